/*
 * Handles a command object that toggles a column's visibility and returns a boolean.
 */
namespace TELTATRO.CommonInterfacesKit {
	public interface IDataGridColumnProvider {
		bool OnViewToggleShowColumnCommand(object cc);
  }
}
