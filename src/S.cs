/*
 * Forwards string lookups to StringManager keyed by typeof(S), an id and a string; one overload
 * also takes a StringList.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
	abstract class S : StringManager
	{
		public static string Get(int id, string s) {return StringManager.Get(typeof(S), id, s);}
		public static string Get(StringList langs, int id, string s) {return StringManager.Get(langs, typeof(S), id, s);}
		public static string GetSL(int id, string s) {return StringManager.GetSL(typeof(S), id, s);}
	}
}
