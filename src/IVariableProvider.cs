/*
 * Extends variable sources with a pick that reports success through an out flag, set editing, and
 * a last-updated refresh by long name.
 */
using TELTATRO.CoreKit;
using TELTATRO.XmlKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IVariableProvider : IVariableSource, IVariableTextSource
    {
        string PickVariable(string current, object refw, out bool success);

        void EditVariableSet(string longname);

        bool UpdateDateTimeLastUpdated(string longname);
    }
}
