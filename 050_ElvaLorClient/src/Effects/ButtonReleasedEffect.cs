namespace ElvaLor.Client.Effects
{
    /// <summary>
    /// The platform effect a button gets to show its released state; Effect.Resolve gives a null effect where no platform exports it.
    /// </summary>
    public static class ButtonReleasedEffect
    {
        public const string NAME = "ElvaLor.ButtonReleasedEffect";
    }
}
