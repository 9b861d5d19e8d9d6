/*
 * Data holders for IMsExcelWrapper results. MsExcelShapeData carries an exported shape's bytes
 * with its sheet, names and storage type; MsExcelTableData names a table and its owning sheet and
 * points to MsExcelTableStyleData, a dictionary from style item type to MsExcelTableStyleItemData,
 * whose font, fill, pattern and border settings keyed by MsExcelBorderType describe one part of a
 * table style.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    #region data structures
    public class MsExcelShapeData
    {
        public byte[] Data { get; set; }
        public string Sheet { get; set; }
        public string ShapeName { get; set; }
        public string Name { get; set; }
        public MsExcelShapeStorageTypes ExportType { get; set; }
    }

    public class MsExcelBorderData
    {
        public Color Color { get; set; }
        public MsExcelLineStyle LineStyle { get; set; }
        public Color ThemeColor { get; set; }
        public double TintAndShade { get; set; }
        public MsExcelBorderWeight BorderWeight { get; set; }
    }

    public class MsExcelTableStyleItemData
    {
        public MsExcelTableStyleItemType Type { get; set; }
        public Font Font { get; set; }
        public FontStyle FontStyle { get; set; }
        /// <summary>
        /// FontColor starts black and Color white, while the other colors start as Color.Empty, the
        /// struct default.
        /// </summary>
        public Color FontColor { get; set; } = Color.Black;
        public bool FontShadow { get; set; }
        public bool FontSubscript { get; set; }
        public bool FontSuperscript { get; set; }
        public MsExcelPatternType Pattern { get; set; }
        public Color Color { get; set; } = Color.White;
        public Color PatternColor { get; set; }
        public double PatternTintAndShade { get; set; }
        public double TintAndShade { get; set; }
        public bool HasFormat { get; set; }
        /// <summary>
        /// Null until assigned, so readers must check for null.
        /// </summary>
        public Dictionary<MsExcelBorderType, MsExcelBorderData> Borders { get; set; }
    }

    /// <summary>
    /// Being a dictionary, it holds at most one item per style item type; Name is kept alongside
    /// the entries.
    /// </summary>
    public class MsExcelTableStyleData : Dictionary<MsExcelTableStyleItemType, MsExcelTableStyleItemData>
    {
        public string Name { get; set; }
    }

    public class MsExcelTableData
    {
        public string Name { get; set; }
        public string OwnerSheet { get; set; }
        public MsExcelTableStyleData StyleData { get; set; }
    }
    #endregion
}
