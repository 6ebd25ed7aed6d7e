using System;

namespace System.Runtime.CompilerServices {
    /// <summary>
    /// Ignored for type arguments only - description: type arguments are generally ignored
    /// </summary>
    public class ScriptIgnoreGenericArguments : Attribute {

    }
}
