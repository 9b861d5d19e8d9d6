// Stand-in for the maker's core library TELTATRO.CoreKit, which can't be had: only the members
// that this library calls.
namespace TELTATRO.CoreKit
{
    public static class StringExtensions
    {
        /// <summary>
        /// The language part of a culture name: "en-US" and "fr_FR" give "en" and "fr".
        /// </summary>
        public static string ToShortLangCode(this string lang)
        {
            return lang.Split('-', '_')[0];
        }
    }
}
