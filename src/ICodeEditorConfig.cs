/*
 * Carries the settings a code editor is presented with: the code, its language and a default
 * language, the caption and its placement, line numbering, and an owner object.
 */
namespace TELTATRO.CommonInterfacesKit {
  public interface ICodeEditorConfig {
		string Code { get; }
		string Language { get; }
		string DefaultLanguage { get; }
		string Caption { get; }
		bool UseLineNums { get; }
		bool ContinueLineNums { get; }
		int StartLineNum { get; }
		CodeCaptionPosition CaptionPosition { get; }
		CodeCaptionRepeat CaptionRepeat { get; }
		object Owner { get; }
  }
}
