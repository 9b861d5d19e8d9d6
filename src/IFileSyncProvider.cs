/*
 * Tracks synchronization between project paths and external paths. It is set up with Init, given a
 * project root and a cache folder, and then connects its cache. It stores, reads, deletes and
 * moves date-stamped sync items, saves and loads checked-state caches for either side, and saves,
 * moves or deletes base copies of files. A settable Failed flag is also exposed.
 */
using System;
using TELTATRO.CoreKit;
using System.Collections.Generic;

namespace TELTATRO.CommonInterfacesKit {
  public interface IFileSyncItem {
    IUrl ProjectPath { get; set; }
    IUrl ExternalPath { get; set; }
    DateTime SynchronizationDate { get; set; }
  }
  
	public interface IFileSyncProvider : IDisposable {
		void Init(IUrl projectRoot, IUrl cacheFolder);
		bool ConnectFileSyncCache();
		IFileSyncItem GetFileSyncItem(IUrl path);
		void DeleteFileSyncItem(IUrl path);
		void SetFileSyncItem(IUrl projectPath, IUrl externalPath, DateTime timeStamp);
		void UpdateFileSyncItems(IUrl oldProjectPath, IUrl newProjectPath);
		Dictionary<IUrl, CheckedState> LoadCheckStatesCache(bool isPathExternal);
		void SaveCheckStatesCache(Dictionary<IUrl, CheckedState> cache, bool isPathExternal);
		IUrl GetBaseUrl(IUrl url);
		bool SaveBaseFile(IUrl url);
		bool MoveBaseFile(IUrl from, IUrl to);
		bool DeleteBaseFile(IUrl url);
		bool Failed { get; set; }
	}
}
