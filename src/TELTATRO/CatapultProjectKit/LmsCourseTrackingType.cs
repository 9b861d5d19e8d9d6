namespace TELTATRO.CatapultProjectKit
{
    /// <summary>
    /// The different types of tracking the project can perform.
    /// </summary>
    public enum LmsCourseTrackingType
    {
        /// <summary>
        /// Course is completed when all pages have been marked as viewed by the user.
        /// </summary>
        CourseCompletion = 0,

        /// <summary>
        /// Course is completed based on custom settings.  This can look at all quizzes, or only marked quizzes.
        /// It also can weight the quizzes.
        /// </summary>
        TestResult = 1
    }
}
