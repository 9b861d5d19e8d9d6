/*
 * Dialog contract that returns image replacements as pairs of old and new Url, either with no
 * language given or for a named language.
 */
using TELTATRO.CoreKit;
using System.Collections.Generic;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IBatchReplaceImagesDialog : IDialog
    {
        Dictionary<Url, Url> GetUrlReplacements();
        Dictionary<Url, Url> GetUrlReplacements(string language);
    }
}
