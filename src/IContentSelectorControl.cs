/*
 * Contract for a content selector control that browses content and exposes either one selected Url
 * or a list of selected files. Callers reach the WinForms control through AsControl, set a filter,
 * load content and listen for selection, double-click and view changes. Paired Show and Hide
 * methods switch individual commands on or off, and SaveControlSettings and LoadLastSelected store
 * and restore the selector's state.
 */
using TELTATRO.CoreKit;
using System;
using System.Windows.Forms;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IContentSelectorControl
    {
        string Label { get; }

        System.Windows.Forms.Control AsControl { get; }

        IUrl SelectedUrl { get; set; }

        void SaveControlSettings();

        event EventHandler SelectionChanged;

        event EventHandler DoubleClicked;

        event EventHandler ViewChanged;

        Object Filters { get; set; }
        string Filter { get; set; }

        IUrl LoadLastSelected();

        void LoadContent();

        bool MultiSelect { get; set; }

        void ShowAllFilesCommand();

        void HideAllFilesCommand();

        void ShowToggleFoldersCommand();

        void HideToggleFoldersCommand();

        void ShowToggleFilesListCommand();

        void HideToggleFilesListCommand();

        void ShowParentFolderCommand();

        void HideParentFolderCommand();

        UrlList GetSelectedFiles();

        bool ShowMultiSelectContextMenu { get; set; }

        void LoadDefaultFilter(string filter);

        /// <summary>
        /// These two convert a Url between the form shown to the user and an absolute form.
        /// </summary>
        IUrl GetDisplayUrl(IUrl url);
        IUrl GetAbsoluteUrl(IUrl url);

    }
}
