namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Interface that provides access to the Language specific character collation system.
    /// </summary>
    public interface IStringCollator
    {
        /// <summary>
        /// Gets the Language this Collator is representing.
        /// </summary>
        string Language { get; }

        /// <summary>
        /// Determines if two characters are considered the same character at the current Collation level.
        /// </summary>
        /// <param name="ch1">The first character to evaluate.</param>
        /// <param name="ch2">The second character to evaluate</param>
        bool SameCollatedCharForLanguage(char ch1, char ch2);
    }
}
