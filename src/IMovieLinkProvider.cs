/*
 * Declares a single movie-link pick over a PropertyBag that returns a bool.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IMovieLinkProvider
    {
        bool PickMovieLink(PropertyBag propertyBag, object refw);
    }
}
