namespace ElvaLor.Client.Logic.Enums
{
    /// <summary>
    /// Available hashing algorithms
    /// </summary>
    public enum HashingAlgorithmEnum : int
    {
        Murmur2 = 0
    }
}
