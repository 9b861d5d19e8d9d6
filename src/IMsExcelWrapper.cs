/*
 * Contract for reading a spreadsheet given by URL: version check, exported shapes, tables with
 * styles, per-table formats, worksheet names, and saving to XML; TryLoadMsExcelWrapper returns one
 * of two implementations.
 */
using System.Collections.Generic;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    public interface IMsExcelWrapper
    {
        bool IsMinimumVersionInstalled { get; }

        List<MsExcelShapeData> GetShapesData(IUrl url, 
                                             MsExcelShapeTypes type, MsExcelShapeStorageTypes format);

        List<MsExcelTableData> GetTablesData(IUrl url);

        Dictionary<string, Dictionary<int, Dictionary<int, string>>> GetTablesFormats(IUrl url);

        List<string> GetWorksheetNames(IUrl url);

        void SaveToXml(IUrl sourceUrl, IUrl targetUrl);
    }
}
