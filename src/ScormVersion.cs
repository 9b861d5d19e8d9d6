namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// SCORM 1.2 vs. 2004 NOTE: these are owned by TELTATRO.CourseKit.Scorm; they are here for GUI option changes.
    /// </summary>
    public enum ScormVersion
    {
        /// <summary>
        /// The value for SCORM version 1.2
        /// </summary>
        S1_2,
        /// <summary>
        /// The value for SCORM version 2004
        /// </summary>
        S2004
    }
}
