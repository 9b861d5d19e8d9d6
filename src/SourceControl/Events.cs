/*
 * Declares the callback used by IDistributedProvider.PushEvent, which receives only a remote
 * string.
 */
namespace TELTATRO.CommonInterfacesKit.SourceControl
{
  #region Git
  public delegate void PushEventHandler(string remote);
  #endregion
}
