/*
 * Declares the internal, sealed LibraryAttribute, which is itself marked with LibraryAttribute.
 */
using System;
 
namespace Bootstrap
{
    [Library]
    internal sealed class LibraryAttribute : System.Attribute {}
}
