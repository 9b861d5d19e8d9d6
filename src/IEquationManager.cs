/*
 * Turns math markup into image files through a URL lookup and asynchronous creators for SVG, PNG
 * or a named type, each wrapping the resulting IUrl in an EquationResult. It also exposes the
 * preview and output DPI, the parser in use, a vector flag, and a check for empty equations in XML
 * nodes.
 */
using System.Threading.Tasks;
using System.Xml;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IEquationManager {
		int PreviewDPI { get; }
		int OutputDPI { get; }
		IEquationParser EquationParser { get; }
		bool VectorEquations { get; }

		bool IsEmptyEquation(XmlNode eqn);

		IUrl GetEquationUrl(string math, int dpi = 96, string fontsize = "12pt", string fontfamily = "Arial", string fontcolor = "black", string fontstyle = "");
		Task<EquationResult<IUrl>> CreateSvgAsync(string math, int dpi = 96, string fontsize = "12pt", string fontfamily = "Arial", string fontcolor = "black", string fontstyle = "");
		Task<EquationResult<IUrl>> CreatePngAsync(string math, int dpi = 96, string fontsize = "12pt", string fontfamily = "Arial", string fontcolor = "black", string fontstyle = "");
		/// <summary>
		/// All creators share the same defaults: 96 DPI, 12pt Arial in black, and an empty style.
		/// CreateAsync defaults its type to png, and its second overload also takes the output
		/// IUrl.
		/// </summary>
		Task<EquationResult<IUrl>> CreateAsync(string math, string type = "png", int dpi = 96, string fontsize = "12pt", string fontfamily = "Arial", string fontcolor = "black", string fontstyle = "");
		Task<EquationResult<IUrl>> CreateAsync(string math, IUrl outUrl, string type = "png", int dpi = 96, string fontsize = "12pt", string fontfamily = "Arial", string fontcolor = "black", string fontstyle = "");
	}
}
