/*
 * A pane settings provider that exposes its selected BuildDefinition row and a double-click event.
 */
using System;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IBuildViewProvider : IPaneSettingsProvider {
		event EventHandler ItemDoubleClicked;
		BuildDefinition SelectedRow { get; }
	}
}
