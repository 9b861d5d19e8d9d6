/*
 * Asynchronously converts math to SVG and LaTeX to MathML, wrapping each string result in an
 * EquationResult.
 */
using System.Threading.Tasks;

namespace TELTATRO.CommonInterfacesKit {
	public interface IEquationRenderer {
		Task<EquationResult<string>> ConvertMathToSvgAsync(string math);
		Task<EquationResult<string>> ConvertLaTeXToMathMLAsync(string latex);
	}
}
