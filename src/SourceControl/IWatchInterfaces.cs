namespace TELTATRO.CommonInterfacesKit.SourceControl
{
  /// <summary>
  /// Defines a format checking interface.  This interface can be used to create validation routines for specific types
  /// </summary>
  public interface IWatchInterface
  {

    /// <summary>
    /// Stops a watch
    /// </summary>
    void StopWatch();
    /// <summary>
    /// Starts a watch
    /// </summary>
    void StartWatch();
  }

  /// <summary>
  /// Defines an interface that will be added to object being watched
  /// Any object implementing this interface is notified of status changes to the files being watched.
  /// </summary>
  public interface IRefreshWatch
  {

    /// <summary>
    /// Refresh the status for the object being watched
    /// </summary>
    void UpdateStatus();
  }
  /// <summary>
  /// Defines an interface for updating a label
  /// </summary>
  public interface ILabelGetter
  {

    /// <summary>
    /// This method is called periodically by the CommandStateManager to update the color, image and other properties on a label
    /// </summary>
    void RefreshLabel();
  }
}
