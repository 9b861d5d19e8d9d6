/*
 * Exposes one read-only URL for the user data folder.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IUserDataProvider
    {
        IUrl UserDataFolder { get; }
    }
}
