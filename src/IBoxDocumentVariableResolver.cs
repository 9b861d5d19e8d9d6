/*
 * Computes a variable's content as a string from an XML document, a long name and a backwards
 * flag.
 */
using System.Xml;
using TELTATRO.CoreKit;
using TELTATRO.XmlKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IBoxDocumentVariableResolver {
		string ComputeVariableContent(XmlDocument document, string longName, bool backwards);
	}
}
