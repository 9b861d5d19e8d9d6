/*
 * Contract for refreshing an Alink cache from a file and filling autocomplete lists with either
 * all Alink concepts or only the used ones.
 */
using System;
using System.Windows.Forms;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IAlinkProvider
    {
        void UpdateAlinkCache(Object file);
        void CollectAlinkConcepts(AutoCompleteStringCollection coll);
        void CollectUsedAlinkConcepts(AutoCompleteStringCollection coll);
    }
}
