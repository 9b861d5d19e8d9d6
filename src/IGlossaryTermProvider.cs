/*
 * Manages glossary terms. It collects glossary files, reads string dictionaries of terms for all
 * glossaries or one, and gives their cache timestamp. It finds a term's glossary, definition,
 * link, or the term for an ID, and it runs an add-glossary dialog and defines new terms.
 */
using System;
using System.Collections.Generic;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IGlossaryTermProvider {
		void CollectGlossaries(UrlList coll);
		Dictionary<string, string> GetGlossaryTerms();
		Dictionary<string, string> GetGlossaryTerms(IUrl glossary);
		DateTime GetGlossaryTermCacheTimeStamp();
		IUrl FindGlossaryForTerm(string term, string termID);
		string GetGlossaryTermDefinition(string term, string termID);
		string GetGlossaryTermDefinitionLink(string term, string termID);
		string GetGlossaryTermForID(string termID);
		IUrl RunAddGlossaryDialog(object refw);
		string DefineGlossaryTerm(IUrl url, string term, string def, string sortAs);
	}
}
