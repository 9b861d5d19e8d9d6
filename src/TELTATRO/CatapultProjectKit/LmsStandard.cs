namespace TELTATRO.CatapultProjectKit
{
    /// <summary>
    /// Lms standards
    /// </summary>
    public enum LmsStandard
    {
        /// <summary>
        /// The project is not tracked.
        /// </summary>
        None,
        /// <summary>
        /// Lms standard for versions 1.2
        /// </summary>
        SCORM_1_2,
        /// <summary>
        /// Lms standard for versions 2004.
        /// </summary>
        SCORM_2004,
        /// <summary>
        /// Lms standard for versions xAPI.
        /// </summary>
        xAPI,
        /// <summary>
        /// Lms standard for versions cmi5.
        /// </summary>
        CMI5
    }
}
