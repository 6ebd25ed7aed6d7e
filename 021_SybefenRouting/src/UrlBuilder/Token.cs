/*
 * One route segment: literal text when IsLiteral is true, or a parameter name when it is false.
 */
namespace Sybefen.Routing.UrlBuilder
{
    public class Token
    {
        public string Name { get; set; }

        public bool IsLiteral { get; set; }
    }
}
