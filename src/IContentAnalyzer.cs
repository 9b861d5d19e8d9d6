/*
 * Defines the content analyzer. Its IntelliSense part matches input strings against snippets,
 * variables and text. The analyzer itself is attached to a project and connects to a database that
 * it scans in the background. It answers link and usage lookups as DataTable or UrlList results
 * and keeps a current file with a history that can be navigated. Three events signal changes to
 * the database change count, phase and phase progress. Callers can pause or resume the background
 * job, suspend or resume new scans, and wait for the database.
 */
using System;
using System.Data;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit {
	public interface IContentAnalyzerIntelliSenseProvider {
		DataTable MatchSnippetString(string input);
		DataTable MatchVariableString(string input);
		StringList MatchString(string input);
		DataTable GetAutoSuggestionListFileOptions();
		void UpdateAutoSuggestionListFileOptions(Int64 fileId, bool enabled);
	}

	public interface IContentAnalyzer : IContentAnalyzerIntelliSenseProvider, IDisposable {
		event EventHandler DatabaseChangeCountChanged;
		event EventHandler DatabasePhaseChanged;
		event EventHandler DatabasePhaseProgressChanged;
		ExecContext ExecContext { get; set; }
		StringList SystemVariables { get; set; }
		void AttachProject(object project);
		void Connect();
		void StartBackgroundJob();
		void PauseBackgroundJob();
		void ResumeBackgroundJob();
		void SuspendNewScans();
		void ResumeNewScans();
		DataTable LookupIncomingFileLinks(IUrl url);
		DataTable LookupOutgoingFileLinks(IUrl url);
		bool GetIsScanPhaseComplete();
		bool GetIsBasicDataUpToDate();
		bool GetIsInBasicScanningPhase();
		IUrl CurrentFile { get; }
		System.Collections.Generic.Stack<IUrl> CurrentFileHistory { get; }
		void GotoFile(IUrl url);
		IUrl GotoPreviousFile();
		/// <summary>
		/// Both overloads take a prompt callback from bool to bool, the second one adds a delay,
		/// and warnOnCancel defaults to false in both.
		/// </summary>
		bool WaitForDatabase(Func<bool, bool> prompt, bool warnOnCancel = false);
		bool WaitForDatabase(Func<bool, bool> prompt, double delay, bool warnOnCancel = false);
		DataTable LookupFilesUsingVariable(string variableName);
		DataTable LookupFilesUsingVariableFileName(string variableFileName);
		DataTable LookupFilesUsingFileTag(string fileTagName);
		DataTable LookupFilesUsingFileTagExpression(string fileTagName);
		DataTable LookupMetaTagSetFilesUsingFileTag(string fileTagName);
		DataTable LookupFilesUsingMetaTag(string tagName, IUrl tagSetDefinitionUrl);
		DataTable LookupFilesUsingMetaEnumValue(string tagName, string enumValue, IUrl tagSetDefinitionUrl);
		DataTable LookupFilesUsingConditionTag(string conditionName);
		DataTable LookupFilesUsingConditionalExpressionTag(string conditionName);
		UrlList LookupMissingGlossTermAttributes();
		UrlList LookupFilesUsingGloss(string gloss);
		/// <summary>
		/// Takes concrete Url values for the old and new paths rather than IUrl.
		/// </summary>
		void UpdateIncomingLinksForFileOldPath(Url oldPath, Url newPath);
		void RemoveFile(IUrl url);
		void ClearConnectionPool();
	}
}
