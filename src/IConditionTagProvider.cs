/*
 * Declares a contract for selecting and listing condition tags, and for looking up each tag's
 * color and default state by long name.
 */
using TELTATRO.CoreKit;
using System.Drawing;

namespace TELTATRO.CommonInterfacesKit {
	// IConditionTagProvider
	public interface IConditionTagProvider {
		StringList SelectConditionTags(StringList current, object refw);
		/// <summary>
		/// Because action is passed by ref, an implementation can hand a string back to the caller
		/// alongside the returned list.
		/// </summary>
		StringList SelectConditionTags(StringList current, object refw, ref string action);
		IUrl GetUserConditionTagExpressionsFile();
		StringList GetConditionTags();
		Color GetConditionTagBackgroundColor(string longname);
		bool GetConditionTagDefaultState(string longname);
	}
}
