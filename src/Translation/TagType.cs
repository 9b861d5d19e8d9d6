namespace TELTATRO.CommonInterfacesKit.Translation
{
  /// <summary>
  /// The type of tag that a full tag token stands for.
  /// </summary>
  public enum TagType
  {
  }
}
