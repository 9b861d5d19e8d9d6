// Test kit: built twice, as TELTATRO.MsExcelInteropKit.dll and TELTATRO.MsExcelKit.dll.
using System.Collections.Generic;
using TELTATRO.CommonInterfacesKit;
using TELTATRO.CoreKit;

namespace TELTATRO.MsExcelInteropKit
{
    /// <summary>
    /// Inherits all its behaviour, so the interop kit and the Aspose kit differ only in type name
    /// and in the assembly that holds them.
    /// </summary>
    public class MsExcelInteropWrapper : TELTATRO.MsExcelKit.MsExcelAsposeWrapper
    {
    }
}

namespace TELTATRO.MsExcelKit
{
    /// <summary>
    /// Reports the minimum version as installed and answers each query with an empty collection,
    /// which is enough for the loader to build and cast an instance.
    /// </summary>
    public class MsExcelAsposeWrapper : IMsExcelWrapper
    {
        public bool IsMinimumVersionInstalled => true;

        public List<MsExcelShapeData> GetShapesData(IUrl url, MsExcelShapeTypes type, MsExcelShapeStorageTypes format)
        {
            return new List<MsExcelShapeData>();
        }

        public List<MsExcelTableData> GetTablesData(IUrl url)
        {
            return new List<MsExcelTableData>();
        }

        public Dictionary<string, Dictionary<int, Dictionary<int, string>>> GetTablesFormats(IUrl url)
        {
            return new Dictionary<string, Dictionary<int, Dictionary<int, string>>>();
        }

        public List<string> GetWorksheetNames(IUrl url)
        {
            return new List<string>();
        }

        /// <summary>
        /// Does nothing and writes no target file.
        /// </summary>
        public void SaveToXml(IUrl sourceUrl, IUrl targetUrl)
        {
        }
    }
}
