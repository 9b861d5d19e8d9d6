/*
 * Declares lookup of a spelling dictionary by DictionaryType and language string.
 */
namespace TELTATRO.CommonInterfacesKit
{
    public interface ISpellDictionaryManager
    {
        ISpellDictionary Get(DictionaryType dicTypeEnum, string lang);
    }
}
