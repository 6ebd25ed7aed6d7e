/*
 * Declares a platform's serialiser and cloner, and a register that maps alias strings to types.
 */
namespace Sybefen
{
    public interface IPlatform
    {
        IObjectSerialiser Serialiser { get; }
        IObjectCloner Cloner { get; }
    }

    public interface ITypeRegister
    {
        void RegisterAlias(string alias, System.Type type);
        System.Type ResolveAlias(string alias);
    }
}
