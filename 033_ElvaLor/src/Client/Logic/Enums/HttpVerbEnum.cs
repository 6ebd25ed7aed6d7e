/*
 * HTTP verbs numbered from 1, with Post implicitly taking the value 2.
 */
namespace ElvaLor.Client.Logic.Enums
{
    public enum HttpVerbEnum
    {
        Get = 1,
        Post
    }
}
