/*
 * A word list tied to a source URL, with a count, membership test, add and remove calls returning
 * bool, and Save.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface ISpellDictionary
    {
        IUrl SourceUrl { get; }

        StringList AllWords { get; }

        int Count { get; }

        bool Add(string word);

        bool Contains(string word);

        bool Remove(string word);

        void Save();
    }
}
