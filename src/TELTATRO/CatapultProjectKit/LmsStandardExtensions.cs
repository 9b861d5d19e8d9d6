/*
 * Tells whether a standard is one of the two SCORM values; None, xAPI and CMI5 give false.
 */
namespace TELTATRO.CatapultProjectKit
{
    public static class LmsStandardExtensions
    {
        public static bool IsSCORM(this LmsStandard lmsStandard)
        {
            return lmsStandard == LmsStandard.SCORM_1_2 || lmsStandard == LmsStandard.SCORM_2004;
        }
    }
}
