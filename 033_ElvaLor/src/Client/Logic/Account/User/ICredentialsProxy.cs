namespace ElvaLor.Client.Logic.Account.User
{
    /// <summary>
    /// This proxy class acts to decouple usage of the CredentialsProxy class in ElvaLor.Client.Core.Properties
    /// so other features can access the cipher text password used for login and the username.
    /// </summary>
    public interface ICredentialsProxy
    {
        string Username { get; set; }
        string CipherTextPassword { get; set; }
        string Seed { get; set; }
        void ClearSecrets();
        void ResetSecretsStorageLocation();
        void SetLegacySecretsStorageLocation();
    }
}
