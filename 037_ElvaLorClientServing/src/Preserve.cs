/*
 * Empty public class that declares no members or state.
 */
using Sybefen;
using Sybefen.Library.Build.CompilerServices.Attributes.Manifest;
using DSharp.Attribute;
using System.Security.Cryptography.X509Certificates;

namespace ElvaLor.Client.Serving
{
    public class Preserve
    {

    }
}
