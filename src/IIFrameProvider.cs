/*
 * Picks an IFrame source starting from the current IUrl and returns the chosen IUrl.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
  public interface IIFrameProvider {
    IUrl PickIFrameSource(IUrl current, object refw);
  }
}
