// Stand-in for the maker's XML library TELTATRO.XmlKit, which can't be had: the types that the
// contracts name, declared with no members, since the library calls none.
namespace TELTATRO.XmlKit
{
    public class MetaTagBundle { }
    public class VariableDefinition { }
    public class VariableSet { }
    public class XmlDocumentWrapper { }
    public class XmlLanguage { }
    public class XmlNodeRange { }
    public class XmlPositionRange { }

    public interface IVariableSource { }
    public interface IVariableTextSource { }
}
