/*
 * Describes project files backed by XML. The base interface gives the project, XML root, source
 * URL and attribute lookup. A target file extends it with output settings and path helpers, and an
 * output file records the generated target and its languages. Target files return their output
 * file for a given language through LoadOutputFile.
 */
using System.Xml;
using TELTATRO.CoreKit;
using TELTATRO.XmlKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface ICatapultFile {
		IFlareProject Project { get; }
		XmlNode XmlRoot { get; }
		IUrl SourceUrl { get; }
		string LookupAttribute(string attr);
	}

	public interface ICatapultTargetFile : ICatapultFile {
		string Name { get; }
		string Type { get; }
		bool UseCustomTopicFileExtension { get; }
		string CustomTopicFileExtension { get; }
		int SearchDatabaseChunkSize { get; }
		IUrl OutputFolder { get; }
		string TargetOutputFolder { get; }
		bool MoveOutputContentToRoot { get; }
		bool MakeFileLowerCase { get; }
		bool IsElasticsearch { get; }
		string ESGuid { get; }
		string MicroContentFolder { get; }
		StringList TargetLanguages { get; }
		bool TranslateOutput { get; }
		string Comment { get; }
		IUrl TempFolder { get; }

		IUrl GetPublishMetadataFolder(string language);
		bool IsPublishMetadataFile(IUrl file);
		/// <summary>
		/// previewMode and includeQueryString default to false and makeFileNameLowerCaseOverride
		/// defaults to true, so a caller that omits all three still has the last flag set.
		/// </summary>
		IUrl ToPatchedPath(IUrl rootFolder, IUrl path, bool previewMode = false, bool includeQueryString = false, bool makeFileNameLowerCaseOverride = true);
		/// <summary>
		/// allowedExtensions and lookupVariable can be left as null, and lookupVariable maps a name
		/// and an IVariableSource to a VariableDefinition.
		/// </summary>
		string ComputeOutputFileName(string defaultName, string extension, bool previewMode, StringList allowedExtensions = null, System.Func<string, IVariableSource, VariableDefinition> lookupVariable = null);
		ICatapultTargetOutputFile LoadOutputFile(string language);
		XmlDocument LoadOutputHelpSystem();
		IUrl GetProjectForTargetLanguage(string language);
	}

	public interface ICatapultTargetOutputFile : ICatapultFile {
		IUrl GeneratedTarget { get; }
		/// <summary>
		/// Declares its own CustomTopicFileExtension, separate from the one on the target file.
		/// </summary>
		string CustomTopicFileExtension { get; }
		StringList Languages { get; }
	}
}
