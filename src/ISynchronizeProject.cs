/*
 * Extends the storage project with a two-way URL mapping, a file sync provider, a mapped-file
 * check and map saving. Its sync call takes a URL-to-URL map, a mapping flag, a timestamp and an
 * optional check-out callback.
 */
using System;
using System.Collections.Generic;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface ISynchronizeProject : IStorageProject, IProject
    {
        BidirectionalDictionary<IUrl, IUrl> SynchronizeMappings { get; set; }

        IFileSyncProvider FileSyncProvider { get; }

        void SynchronizeFiles(IDictionary<IUrl, IUrl> filesMap, bool createMapping, DateTime timeStamp, Func<IUrl, bool> checkOutFile = null);

        void SaveSynchronizeMap();

        bool IsMappedFile(IUrl url);
    }
}
