/*
 * Reads the applied conditions from an XML node, collects the stylesheets for a folder and
 * document, and sets the compiler document with its source URL.
 */
using System.Collections.Generic;
using System.Xml;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IConditionProvider {
		string GetAppliedConditions(XmlNode file);
		List<IUrl> GetFileStylesheets(IUrl folder, XmlDocument doc, bool setGlobalComputedStylesheet = true);
		void SetCompilerDocument(XmlDocument document, IUrl sourceUrl);
	}
}
