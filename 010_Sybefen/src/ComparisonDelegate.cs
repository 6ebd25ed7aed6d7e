/*
 * Declares a delegate that compares two untyped objects and answers with a bool.
 */
using System.Runtime.CompilerServices;
namespace Sybefen
{
    public delegate bool ComparisonDelegate(object a, object b);
}
