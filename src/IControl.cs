/*
 * Minimal control contract with position, size, docking, enabled and visible state; Right and
 * Bottom can only be read, while Top and Left can also be set.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TELTATRO.CommonInterfacesKit
{
	public interface IControl
	{
		int Top
		{
			get;
			set;
		}
		int Left
		{
			get;
			set;
		}
		int Right
		{
			get;
		}
		int Bottom
		{
			get;
		}
        bool Enabled { get; set; }
        bool Visible { get; set; }
        Point Location { get; set; }
        Size Size { get; set; }
        DockStyle Dock { get; set; }

        bool IsHandleCreated { get; }
    }
}
