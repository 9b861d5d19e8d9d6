using System.Collections.Generic;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Settings and state for spell checking text.
    /// </summary>
    public interface ISpellChecker : IController
    {
        /// <summary>
        /// A dictionary of words that are changed automatically.
        /// </summary>
        ISpellDictionary AutoChangeDictionary { get; set; }

        List<Change> AutoChanges { get; set; }

        ISpellDictionaryManager DictionaryManager { get; }

        ISpellCheckFactory Factory { get; }

        ISpellDictionaryManager IgnoredWordsManager { get; }

        /// <summary>
        /// The Ignore flags choose which kinds of word are skipped.
        /// </summary>
        bool IgnoreRepeatedWords { get; set; }

        /// <summary>
        /// Styles and conditions whose text is left unchecked.
        /// </summary>
        StringList IgnoredStyles { get; set; }

        StringList IgnoredConditions { get; set; }

        bool IgnoreUppercase { get; set; }

        bool IgnoreMixedCase { get; set; }

        bool IgnoreNumbers { get; set; }

        bool IgnoreUrls { get; set; }

        bool IgnoreEmails { get; set; }

        bool IgnoreTags { get; set; }

        /// <summary>
        /// Counts of errors found and of errors removed.
        /// </summary>
        int ErrorCount { get; set; }

        int RemovedErrorCount { get; set; }

        /// <summary>
        /// Performs spell checking on the specified text.
        /// </summary>
        /// <param name="src">The src.</param>
        /// <param name="list">If non-null errors will be added to the specified error list.</param>
        /// <returns>The original text parameter without any error corrections.</returns>
        string SpellCheckWords(string src, ISpellErrorList list);

        /// <summary>
        /// Push and pop must be paired, so the earlier language comes back after a pop.
        /// </summary>
        void PushLanguage(string lang);

        void PopLanguage();
    }
}
