// Stand-in for the maker's core library TELTATRO.CoreKit, which can't be had: the types that the
// contracts name, declared with no members, since the library calls none.
using System;

namespace TELTATRO.CoreKit
{
    public class AnalysisHeader { }
    public class BidirectionalDictionary<TKey, TValue> { }
    public class BuildDefinition { }
    public class BuildHeader { }
    public class Change { }
    public class ExecContext { }
    public class FileSystem { }
    public class LogEntry { }
    public class ProcessInformation { }
    public class PropertyBag { }
    public class Registry { }
    public class StringList { }
    public class UrlList { }
    public class UrlTimeStampList { }
    public class ViewModelCollection<T> { }

    public interface IController { }
    public interface IFile { }
    public interface IFilePackage { }
    public interface ILicenseErrorDetailsProvider { }
    public interface IProject { }
    public interface IUrlConsumer { }
    public interface IUrlList { }
    public interface IUserAssistant { }

    public enum LogMessageType { }
    public enum ScanPhase { }
    public enum FileTreeOperation { Files }
    public enum HiddenAttributeOperation { Exclude }

    public delegate void FileSetEventHandler(object sender, EventArgs e);
}
