/*
 * Models comparing source and target files as a tree. Each item pairs two IFile values, keeps its
 * last FileCompareResult, and links to a parent and children, with separate views of files and
 * folders. A controller starts the comparison.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	// Define the delegate type:
	public delegate void FlashCallEventHandler(object sender, FlashCallEventArgs e);

	public enum FileCompareResult {
		/// <summary>
		/// NotCompared is listed first, so it is the enum's default value of zero.
		/// </summary>
		NotCompared,            
		SourceMoreRecent,       
		TargetMoreRecent,
		SourceAndTargetModified,
		Equal
	}

	public interface IFileCompareItem {
		IFile SourceFile { get; set; }
		IFile TargetFile { get; set; }

		FileCompareResult CompareResult { get; }
		FileCompareResult Compare();
		void Refresh();

		IFileCompareItem Parent { get; set; }

		System.Collections.Generic.IList<IFileCompareItem> Children { get; }

		System.Collections.Generic.IEnumerable<IFileCompareItem> Files { get; }
		System.Collections.Generic.IEnumerable<IFileCompareItem> Folders { get; }
	}

	public interface IFileCompareController {
		void Compare();
	}
}
