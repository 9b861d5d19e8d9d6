/*
 * Micro content operations keyed by URL and phrase: collecting into a list, add and create
 * dialogs, and create, link, unlink and edit calls that return bool.
 */
using System.Collections.Generic;
using System.Xml;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IMicroContentProvider
    {
        void CollectMicroContent(UrlList list);

        IUrl RunAddMicroContentDialog(bool openFile);

        /// <summary>
        /// Results come back through out parameters: the chosen URL, the phrase, and whether the
        /// micro content already existed.
        /// </summary>
        bool RunCreateMicroContentDialog(IUrl responseUrl, string responseXml, bool clearSet, out IUrl url, out string phrase, out bool existingMicroContent);

        bool CreateMicroContent(IUrl url, string phrase, IUrl linkTo);

        bool LinkMicroContent(IUrl url, string phrase, IUrl linkTo);

        bool UnlinkMicroContent(IUrl unlinkFrom, XmlNode microContent);

        bool EditMicroContent(IUrl linkTo);

        /// <summary>
        /// Fills the caller's list and dictionaries instead of returning new ones; the Update
        /// counterpart takes change dictionaries of the same shapes.
        /// </summary>
        bool GetPhrasesAndUnlinkedResponses(IUrl url, List<string> phrases, Dictionary<string, XmlDocument> responses, Dictionary<string, string> titles, Dictionary<string, XmlDocument> properties);

        void UpdatePhrasesAndUnlinkedResponses(IUrl url, Dictionary<string, string> changedPhrases, Dictionary<string, XmlDocument> changedResponses, Dictionary<string, XmlDocument> changedProperties);
    }
}
