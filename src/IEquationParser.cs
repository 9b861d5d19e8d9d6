using System.Xml;

namespace TELTATRO.CommonInterfacesKit {
	public interface IEquationParser {
		/// <summary>
		/// Tells MathML markup apart from other input such as LaTeX.
		/// </summary>
		bool IsMathMLMarkup(string markup);
		string FilterOutLocalNamespace(string xmlString);
		string ConvertMathMLToLateX(string mathML);
		string AddMathMLNamespace(string content);
		void UnorphanMathML(XmlNode node);
		/// <summary>
		/// Indenting is on by default.
		/// </summary>
		string FormatMathML(string mathml, bool indent = true);
		string NormalizeMathML(string mathml);
		
		/// <summary>
		/// Pretty-print MathML such that each line is a tag and content for that tag.
		/// </summary>
		/// <param name="doc">A MathML document.</param>
		/// <param name="mathml">A string formmatted as a MathML document.</param>
		/// <returns>The mathml param, minus whitespace between adjacent nodes.</returns>
		string IndentMathML(XmlDocument doc, string mathml);
		/// <summary>
		/// This overload validates the string alone. The other also takes a document for context.
		/// </summary>
		string ValidateEquation(string equationData);
		string ValidateEquation(XmlDocument xmlDocument, string equationData);
	}
}
