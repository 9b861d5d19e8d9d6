/*
 * Defines a project contract that holds a replaceable URL-to-URL map alongside two read-only URLs.
 */
using TELTATRO.CoreKit;
using System.Collections.Generic;

namespace TELTATRO.CommonInterfacesKit {
    public interface ISharePointProject {
        IDictionary<IUrl, IUrl> SharePointMappings { get; set; }

        IUrl RootUrl { get; }

        IUrl SourceUrl { get; }

        void SaveSharePointMap();
    }
}
