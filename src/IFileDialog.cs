/*
 * File picker dialog contract extending IDialog with filter, start folder, button text, selection
 * and validation options; results come back as a UrlList or as a single Url.
 */
using TELTATRO.CoreKit;
using System.Windows.Forms;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IFileDialog : IDialog
    {

        string FileName { get; set; }
        string Filter { get; set; }
        int FilterIndex { get; set; }
        string InitialDirectory { get; set; }
        string ActionText { get; set; }
        bool MultiSelect { get; set; }
        bool CheckFileExists { get; set; }
        bool CheckCanSaveTo { get; set; }
        bool ValidateSelection { get; set; }
        bool CanSelectFolder  { get; set; }

        UrlList SelectedUrls { get; }
        IUrl SelectedUrl { get; }
        IUrl SelectedFile { get; }
        /// <summary>
        /// AddFilterAll adds an entry to the filter list, and AddFilterExtensionList adds one that
        /// pairs a file type label with an extension.
        /// </summary>
        void AddFilterAll();
        void AddFilterExtensionList(string fileType, string extension);

    }
}
