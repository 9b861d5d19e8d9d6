/*
 * Holds the find-and-replace input: the phrase, the replacement, match case, a regex flag stored
 * as an int, and a Regex.
 */
using System.Text.RegularExpressions;

namespace TELTATRO.CommonInterfacesKit {
	public interface IFindAndReplaceContext {
		Regex Regex { get; }
		string Phrase { get; set; }
		string ReplacePhrase { get; set; }
		int IsRegex { get; set; }
		bool MatchCase { get; set; }
	}
}
