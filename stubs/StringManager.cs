// Stand-in for the maker's core library TELTATRO.CoreKit, which can't be had: only the members
// that this library calls. No translation tables ship, so each lookup gives back the text it
// was given.
namespace TELTATRO.CoreKit
{
    /// <summary>
    /// Localized string lookup; an assembly derives its own class to scope its strings.
    /// </summary>
    public abstract class StringManager
    {
        public static string Get(System.Type scope, int id, string s)
        {
            return s;
        }

        public static string Get(StringList langs, System.Type scope, int id, string s)
        {
            return s;
        }

        public static string GetSL(System.Type scope, int id, string s)
        {
            return s;
        }
    }
}
