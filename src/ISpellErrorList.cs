/*
 * Extends IList of ISpellError with lookups at, after or before an index, and removal by word.
 */
using System.Collections.Generic;

namespace TELTATRO.CommonInterfacesKit
{
    public interface ISpellErrorList : IList<ISpellError>
    {
        ISpellError FindError(int index, int len);

        ISpellError FindErrorAfter(int index);

        ISpellError FindErrorBefore(int index);

        void Remove(string word);
    }
}
