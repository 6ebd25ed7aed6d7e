namespace ElvaLor.Client.Logic.Enums
{
    /// <summary>
    /// Available encryption algorithms
    /// </summary>
    public enum EncryptionAlgorithmEnum : int
    {
        CaesarCipher = 0,
        NoEncryption
    }
}
