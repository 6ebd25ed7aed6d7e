/*
 * Declares the internal, sealed ServiceAttribute, which is marked with LibraryAttribute.
 */
using System;
 
namespace Bootstrap
{
    [Library]
    internal sealed class ServiceAttribute : System.Attribute { }
}
