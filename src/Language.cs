namespace VokabelTrainer
{
    /// <summary>
    /// The language whose special characters SpecialChars offers.
    /// </summary>
    public enum Language
    {
        None,
        Latein,
        Franzoesisch
    }
}
