/*
 * Contract for adding a text, tagged with a language, to an auto-suggestion list at a given Url,
 * with a control passed alongside.
 */
using System.Windows.Forms;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IAutoSuggestionProvider
    {
        void InsertToAutoSuggestionList(string text, string language, Control window, Url addList);
    }
}
