using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Interface that provides Spell-Checking functionality.
    /// </summary>
    public interface ISpellCheckEngine
    {
        /// <summary>
        /// Indicates whether Spell-Checking is available.
        /// </summary>
        bool CanSpellCheck { get; }

        /// <summary>
        /// Initialize the Spell-Check engine with the specified Language/Locale.
        /// </summary>
        /// <param name="lang">Language/Locale to use for Spell-Checking.</param>
        void InitForLanguage(string lang);

        /// <summary>
        /// Gets suggestions for a given word.
        /// </summary>
        /// <param name="word">Word to get suggestions for.</param>
        StringList Suggest(string word);

        /// <summary>
        /// Checks the Spelling of a single word.
        /// </summary>
        /// <param name="word">Word to check the Spelling of.</param>
        SpellingError SpellCheck(string word);
    }
}
