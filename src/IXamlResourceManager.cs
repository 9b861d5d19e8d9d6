/*
 * Existence checks and loads for XAML resources, either a whole dictionary by URL or a named
 * resource inside one, returned as object.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IXamlResourceManager
    {
        bool Exists(IUrl resourceDictionaryUrl, string resourceName);

        bool Exists(IUrl resourceUrl);

        object LoadResourceDictionary(IUrl resourceDictionaryUrl);

        object LoadResource(IUrl resourceDictionaryUrl, string resourceName);
    }
}
