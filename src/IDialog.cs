/*
 * Base dialog contract: a disposable dialog with a title, a help context id, and Run, which
 * returns the DialogResult.
 */
using System;
using System.Windows.Forms;

namespace TELTATRO.CommonInterfacesKit
{
	public interface IDialog : IDisposable
	{
		string HelpSystemCSHID	{ get; set;}
		string Text				{ get; set;}
		DialogResult Run(IWin32Window refWindow);
	}
}
