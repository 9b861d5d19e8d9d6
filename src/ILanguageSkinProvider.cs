using System.Collections.Generic;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// SDL UI related. To access information about Language Skins.
    /// </summary>
    public interface ILanguageSkinProvider
    {
        /// <summary>
        /// Maps a key string to the url of a language skin file.
        /// </summary>
        Dictionary<string, IUrl> LanguageSkinFiles { get; }
        /// <summary>
        /// defValue is the fallback value passed in with the language and property path.
        /// </summary>
        string GetLanguageSkinProperty(string lang, string path, string defValue);
    }
}
