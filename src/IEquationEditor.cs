/*
 * Disposable equation editor contract: Present opens it over a window with MathML, a screen tip
 * and alternate text, and Result, ScreenTip and AlternateText can be read afterwards.
 */
using System;
using System.Windows.Forms;

namespace TELTATRO.CommonInterfacesKit
{
	public interface IEquationEditor : IDisposable
	{
		string Result { get;}
        string ScreenTip { get; }
        string AlternateText { get; }
        void Present(IWin32Window window, string mathML, string screenTip, string alternateText);
	}
}
