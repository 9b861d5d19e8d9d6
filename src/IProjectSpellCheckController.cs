/*
 * A spell-check session over project files. Its state is read during a run: busy flag, file total,
 * progress, and the current URL, file, error and spell-checkable. Around that sit the scope,
 * collected results, and commands to replace, ignore, skip, add to a dictionary, clear, start, and
 * open the selected error in the editor.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TELTATRO.CommonInterfacesKit;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IProjectSpellCheckController : IController, IUrlConsumer
    {
        bool IsBusy { get; }

        int TotalFiles { get; }

        Url CustomFolder { get; set; }

        Dictionary<string, string> SpellCheckExtensions { get; }

        string SelectedExtension { get; set; }

        string SelectedSuggestion { get; set; }

        Url CurrentUrl { get; }

        ISpellError CurrentError { get; }

        string CurrentFileName { get; }

        int Progress { get; }

        FindScope Scope { get; }

        ObservableCollection<ISpellError> Results { get; }

        ISpellCheckable CurrentSpellcheckable { get; set; }

        event EventHandler OnCurrentErrorChanged;

        /// <summary>
        /// SetScope is the only way to change Scope, which has no setter.
        /// </summary>
        void SetScope(FindScope scope);

        /// <summary>
        /// ReplaceError targets a given error and takes a replace-all flag; ReplaceCurrentError and
        /// ReplaceAllError take only the replacement text.
        /// </summary>
        void ReplaceError(ISpellError error, string replacement, bool replaceAll);

        void ReplaceCurrentError(string replacement);

        void ReplaceAllError(string replacement);

        void AddToIgnoreAll(ISpellError error);

        void IgnoreAll();

        void Ignore();

        void SkipFile();

        void AddToDictionary(ISpellError error, DictionaryType type);

        void Clear(bool clearResults);

        void SpellCheckAll(bool forDocument);

        void OpenSelectedErrorInEditor();
    }
}
