using System;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Spelling provider.
    /// </summary>
    public interface ISpellingProvider
    {
        /// <summary>
        /// Gets the object contained the dictionary manager.  
        /// </summary>
        /// <returns>Object contained the dictionary manager.</returns>
        object GetSpellDictionaryManager();
    }
}
