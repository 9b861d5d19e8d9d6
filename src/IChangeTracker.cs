/*
 * Rejects all tracked changes in a given XML document with a single call.
 */
using System.Xml;

namespace TELTATRO.CommonInterfacesKit {
	public interface IChangeTracker {
		void RejectAll(XmlDocument doc);
	}
}
