/*
 * Contract over an installed Microsoft Word that checks minimum DOCX and WordML support and PDF
 * and XPS add-ins, saves a document as XML, and quits.
 */
using TELTATRO.CoreKit;
using System.Windows.Forms;

namespace TELTATRO.CommonInterfacesKit
{
	public interface IMsWordWrapper
	{
		bool IsMinimumDocxVersionInstalled(Control refW);
		bool IsMinimumWordMLVersionInstalled(Control refW);
		bool IsPdfAddInInstalled();
        bool IsXpsAddInInstalled();
		void SaveAsXml(IUrl saveUrl, IUrl targetUrl);
		void Quit(bool saveChanges);
	}
}
