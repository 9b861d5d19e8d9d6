/*
 * Describes one editable skin override with a name, property and settable value. Browsable(false)
 * hides Title and SelectorString from property grids.
 */
using System.ComponentModel;

namespace TELTATRO.CommonInterfacesKit
{
    public interface ILanguageSkinEntry
    {
        [Browsable(false)]
        string Title { get; }

        string Name { get; }
        string Property { get; }
        string Value { get; set; }

        [Browsable(false)]
        string SelectorString { get; }
    }
}
