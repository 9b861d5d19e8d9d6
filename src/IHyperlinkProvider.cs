/*
 * Contract for pickers that choose hyperlink targets: topics, new topics, image-map areas as
 * XmlNode, bookmarks within a file, and CHM file links. Owner windows are passed as Object, and
 * the provider also gives a linkable base Url and a content selector control.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IHyperlinkProvider
    {
        IUrl PickHyperlink(IUrl current, Object refw);
        IUrl PickNewTopic(IUrl current, Object refw);
        XmlNode PickAreaHyperlink(XmlNode current, Object refw);
        String PickBookmark(IUrl file, String current, Object refw);
        IUrl GetLinkableBase();
        IContentSelectorControl GetContentSelectorControl(Object dlg, string defaultFilter, bool showAllFiles, string allFilesFilter);
		/// <summary>
		/// Besides returning a Url, PickChmFileLink writes a target Url and a fragment string back
		/// through its ref parameters.
		/// </summary>
		IUrl PickChmFileLink(IUrl current, string enteredTopic, object refw, bool checkTopicLink, ref IUrl target, ref string fragment);
    }

}
