/*
 * View model for one XmlLanguage's skin overrides: a collection of entries with one selected, and
 * four enable flags. Each flag has a matching read-only KeyValuePair, and the components pair maps
 * its key to a string array instead of one string.
 */
using System.Collections.Generic;
using TELTATRO.CoreKit;
using TELTATRO.XmlKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface ILanguageSkinViewModel
    {
        XmlLanguage Language { get; set; }
        ViewModelCollection<ILanguageSkinEntry> SkinOverrides { get; set; }

        bool HTML5Enabled { get; set; }
        bool HTML5TopEnabled { get; set; }
        bool HTML5ComponentsEnabled { get; set; }
        bool WebHelpEnabled { get; set; }
        KeyValuePair<string, string> HTML5NameDefKvp { get; }
        KeyValuePair<string, string> HTML5TopNameDefKvp { get; }
        KeyValuePair<string, string[]> HTML5ComponentsNameDefKvp { get; }
        KeyValuePair<string, string> WebHelpNameDefKvp { get; }

        ILanguageSkinEntry SelectedOverride { get; set; }
    }
}
