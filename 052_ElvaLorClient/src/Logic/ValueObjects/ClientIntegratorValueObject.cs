/*
 * Defines the integer integrator identifier, whose only value is 1.
 */
namespace ElvaLor.Client.Logic.ValueObjects
{
    public static class ClientIntegratorValueObject
    {
        public const int ELVALOR = 1;
    }
}
