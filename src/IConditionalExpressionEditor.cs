/*
 * Returns the conditional expression built in the editor as a string.
 */
namespace TELTATRO.CommonInterfacesKit {
	public interface IConditionalExpressionEditor {
		string GetConditionalExpression();
	}
}
