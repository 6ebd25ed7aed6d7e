/*
 * Declares a generic delegate that takes one item of type T and returns a bool.
 */
using System.Runtime.CompilerServices;
namespace Sybefen
{
    public delegate bool ItemFilterDelegate<T>(T a);
}
