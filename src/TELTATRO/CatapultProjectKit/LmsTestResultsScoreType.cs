namespace TELTATRO.CatapultProjectKit
{
    /// <summary>
    /// The score type for a Test Results LMS.
    /// </summary>
    public enum LmsTestResultsScoreType
    {
        /// <summary>
        /// The course is scored based on the percentage correct.
        /// </summary>
        PercentageCorrect = 0,

        /// <summary>
        /// The course is scored based on a specified number of correct entries.
        /// </summary>
        TotalCorrect = 1
    }
}
