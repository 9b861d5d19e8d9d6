/*
 * Exposes a code block's language, line numbering, text and caption settings, and presents it with
 * an ICodeEditorConfig, returning a boolean.
 */
namespace TELTATRO.CommonInterfacesKit {
	public interface ICodeEditor {
		string Language { get; }
		bool UseLineNums { get; }
		int StartLineNum { get; }
		bool ContLineNums { get; }
		string Code { get; }
		string Caption { get; }
		CodeCaptionPosition CaptionPosition { get; }
		CodeCaptionRepeat CaptionRepeat { get; }
		bool Present(ICodeEditorConfig config);
	}
}
