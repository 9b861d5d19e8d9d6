using System.Collections.Generic;
using System.Xml;
using TELTATRO.CoreKit;
using TELTATRO.XmlKit;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Common interface for getting and processing variable inside a string
    /// </summary>
    public interface IVariableSetProvider
    {
        /// <summary>
        /// Variables as name and value pairs.
        /// </summary>
        List<KeyValuePair<string, string>> GetVariables();
        /// <summary>
        /// The url and node are optional context, defaulting to null.
        /// </summary>
        string ProcessVariableText(string text, IVariableSource target, IUrl url = null, XmlNode node = null);
    }
}
