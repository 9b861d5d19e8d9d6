namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Defines the bounding properties used with the Borders collection.
    /// </summary>
    public enum MsExcelBorderType
    {
        /// <summary>
        /// A border drawn from the top left corner of the cell or range to the bottom right corner of the cell or range.
        /// </summary>
        DiagonalDown = 5,
        /// <summary>
        /// A border drawn from the bottom left corner of the cell or range to the top right corner of the cell or range.
        /// </summary>
        DiagonalUp = 6,
        /// <summary>
        /// The left edge of the cell or range.
        /// </summary>
        Left = 7,
        /// <summary>
        /// The top edge of the cell or range.
        /// </summary>
        Top = 8,
        /// <summary>
        /// The bottom edge of the cell or range.
        /// </summary>
        Bottom = 9,
        /// <summary>
        /// The right edge of the cell or range.
        /// </summary>
        Right = 10,
        /// <summary>
        /// The vertical borders between cells or ranges.
        /// </summary>
        InsideVertical = 11,
        /// <summary>
        /// The horizontal borders between cells or ranges.
        /// </summary>
        InsideHorizontal = 12
    }

    /// <summary>
    /// Defines the line weight for the borders collection
    /// </summary>
    public enum MsExcelBorderWeight
    {
        /// <summary>
        /// Medium line weight
        /// </summary>
        Medium = -4138,
        /// <summary>
        /// Hairline (thinest) line weight
        /// </summary>
        Hairline = 1,
        /// <summary>
        /// Thin line weight
        /// </summary>
        Thin = 2,
        /// <summary>
        /// Thick (widest) line weight
        /// </summary>
        Thick = 4
    }

    /// <summary>
    /// Defines the line style to use with the borders collection
    /// </summary>
    public enum MsExcelLineStyle
    {
        /// <summary>
        /// No line
        /// </summary>
        None = -4142,
        /// <summary>
        /// A double line
        /// </summary>
        Double = -4119,
        /// <summary>
        /// A line made up of small dots
        /// </summary>
        Dot = -4118,
        /// <summary>
        /// A dashed line
        /// </summary>
        Dash = -4115,
        /// <summary>
        /// A continuous line, no dots or dashes
        /// </summary>
        Continuous = 1,
        /// <summary>
        /// A dash - dot line
        /// </summary>
        DashDot = 4,
        /// <summary>
        /// A dash - double dot line
        /// </summary>
        DashDotDot = 5,
        /// <summary>
        /// A slanted dash-dot line
        /// </summary>
        SlantDashDot = 13
    }

    /// <summary>
    /// Defines border pattern styles to use with the cusotm cell interior style class
    /// </summary>
    public enum MsExcelPatternType
    {
        /// <summary>
        /// Vertical color gradient pattern
        /// </summary>
        PatternVertical = -4166,
        /// <summary>
        /// Cell interior is patterned up
        /// </summary>
        PatternUp = -4162,
        /// <summary>
        /// No border pattern specified
        /// </summary>
        PatternNone = -4142,
        /// <summary>
        /// Horizontal color gradient pattern
        /// </summary>
        PatternHorizontal = -4128,
        /// <summary>
        /// 75% gray pattern
        /// </summary>
        PatternGray75 = -4126,
        /// <summary>
        /// 50% gray pattern
        /// </summary>
        PatternGray50 = -4125,
        /// <summary>
        /// 25% gray pattern
        /// </summary>
        PatternGray25 = -4124,
        /// <summary>
        /// Cell interior is patterned down
        /// </summary>
        PatternDown = -4121,
        /// <summary>
        /// Automatic cell interior border pattern
        /// </summary>
        PatternAutomatic = -4105,
        /// <summary>
        /// Solid cell inerior color
        /// </summary>
        PatternSolid = 1,
        /// <summary>
        /// Checker board pattern
        /// </summary>
        PatternChecker = 9,
        /// <summary>
        /// Semi-gray pattern
        /// </summary>
        PatternSemiGray75 = 10,
        /// <summary>
        /// Cell interior is patterned with light horizontal shading
        /// </summary>
        PatternLightHorizontal = 11,
        /// <summary>
        /// Cell interior is patterned with light vertical shading
        /// </summary>
        PatternLightVertical = 12,
        /// <summary>
        /// Cell interior is patterned with light down shading
        /// </summary>
        PatternLightDown = 13,
        /// <summary>
        /// Cell interior is patterned with light up shading
        /// </summary>
        PatternLightUp = 14,
        /// <summary>
        /// Cell interior is patterned with grid pattern
        /// </summary>
        PatternGrid = 15,
        /// <summary>
        /// Cell interior is crisscrossed
        /// </summary>
        PatternCrissCross = 16,
        /// <summary>
        /// 16% gray interior pattern
        /// </summary>
        PatternGray16 = 17,
        /// <summary>
        /// 8% gray interior pattern
        /// </summary>
        PatternGray8 = 18
    }

    /// <summary>
    /// Defines the types of pictures OfficeKit supports exporting
    /// </summary>
    public enum MsExcelShapeStorageTypes
    {
        /// <summary>
        /// Image will be saved in bitmap format.  This is the default.
        /// </summary>
        Bmp,
        /// <summary>
        /// Image will be saved in Graphics Interchange format. This feature is not supported by MS Word/Excel 2000.   This type requires VBE macros to be enabled.
        /// </summary>
        Gif,
        /// <summary>
        /// Image will be saved in portable network graphics format.  This feature is not supported by MS Word/Excel 2000.   This type requires VBE macros to be enabled.
        /// </summary>
        Png,
        /// <summary>
        /// Image will be saved in JPEG format.  This feature is not supported by MS Word/Excel 2000.  This type requires VBE macros to be enabled.
        /// </summary>
        Jpeg,
        /// <summary>
        /// Image will be saved in Encapsulated PostScript format. Note that this type is for running on a machine that has the Microsoft Equation Editor installed to convert a MathML to EPS
        /// </summary>
        Eps,
        /// <summary>
        /// Image will be saved in raw math ml
        /// </summary>
        MathML,
        /// <summary>
        /// Image will be saved in Tiff format.  This feature is not supported by MS Word/Excel 2000.  This type requires VBE macros to be enabled.
        /// </summary>
        Tiff

    }

    /// <summary>
    /// Defines the Microsoft Excel shape types.
    /// </summary>
    public enum MsExcelShapeTypes
    {
        /// <summary>
        /// This value is for a chart
        /// </summary>
        Chart,
        /// <summary>
        /// This value is for an equation
        /// </summary>
        Equation
    }
    /// <summary>
    /// Exposes the Microsoft Excel tables-related elements
    /// </summary>
    public enum MsExcelTableStyleItemType
    {
        /// <summary>
        /// The whole table
        /// </summary>
        WholeTable = 0,
        /// <summary>
        /// The header row
        /// </summary>
        HeaderRow = 1,
        /// <summary>
        /// The total header row
        /// </summary>
        TotalRow = 2,
        /// <summary>
        /// The grand total header row
        /// </summary>
        GrandTotalRow = 2,
        /// <summary>
        /// The first column
        /// </summary>
        FirstColumn = 3,
        /// <summary>
        /// The last column
        /// </summary>
        LastColumn = 4,
        /// <summary>
        /// The grand total column
        /// </summary>
        GrandTotalColumn = 4,
        /// <summary>
        /// The first row stripe
        /// </summary>
        RowStripe1 = 5,
        /// <summary>
        /// The second row stripe
        /// </summary>
        RowStripe2 = 6,
        /// <summary>
        /// The first column stripe
        /// </summary>
        ColumnStripe1 = 7,
        /// <summary>
        /// The second column stripe
        /// </summary>
        ColumnStripe2 = 8,
        /// <summary>
        /// The first header cell
        /// </summary>
        FirstHeaderCell = 9,
        /// <summary>
        /// The last header cell
        /// </summary>
        LastHeaderCell = 10,
        /// <summary>
        /// The first total cell
        /// </summary>
        FirstTotalCell = 11,
        /// <summary>
        /// The last total cell
        /// </summary>
        LastTotalCell = 12,
        /// <summary>
        /// The first subtotal column
        /// </summary>
        SubtotalColumn1 = 13,
        /// <summary>
        /// The second subtotal column
        /// </summary>
        SubtotalColumn2 = 14,
        /// <summary>
        /// The third subtotal column
        /// </summary>
        SubtotalColumn3 = 15,
        /// <summary>
        /// The first subtotal row
        /// </summary>
        SubtotalRow1 = 16,
        /// <summary>
        /// The second subtotal row
        /// </summary>
        SubtotalRow2 = 17,
        /// <summary>
        /// The third subtotal row
        /// </summary>
        SubtotalRow3 = 18,
        /// <summary>
        /// The blank row
        /// </summary>
        BlankRow = 19,
        /// <summary>
        /// The first column subheading
        /// </summary>
        ColumnSubheading1 = 20,
        /// <summary>
        /// The second column subheading
        /// </summary>
        ColumnSubheading2 = 21,
        /// <summary>
        /// The third column subheading
        /// </summary>
        ColumnSubheading3 = 22,
        /// <summary>
        /// The first row subheading
        /// </summary>
        RowSubheading1 = 23,
        /// <summary>
        /// The second row subheading
        /// </summary>
        RowSubheading2 = 24,
        /// <summary>
        /// The third row subheading
        /// </summary>
        RowSubheading3 = 25,
        /// <summary>
        /// The page field labels
        /// </summary>
        PageFieldLabels = 26,
        /// <summary>
        /// The page field values
        /// </summary>
        PageFieldValues = 27,
        /// <summary>
        /// Defines how unselected slicer items (that are associated with data) should be formatted.
        /// </summary>
        SlicerUnselectedItemWithData = 28,
        /// <summary>
        /// Defines how unselected slicer items (that are not associated with data) should be formatted.
        /// </summary>
        SlicerUnselectedItemWithNoData = 29,
        /// <summary>
        /// Defines how selected slicer items (that are associated with data) should be formatted.
        /// </summary>
        SlicerSelectedItemWithData = 30,
        /// <summary>
        /// Defines how selected slicer items (that are not associated with data) should be formatted.
        /// </summary>
        SlicerSelectedItemWithNoData = 31,
        /// <summary>
        /// Defines how a hovered unselected slicer item (that are associated with data) should be formatted.
        /// </summary>
        SlicerHoveredUnselectedItemWithData = 32,
        /// <summary>
        /// Defines how a hovered selected slicer item (that are associated with data) should be formatted.
        /// </summary>
        SlicerHoveredSelectedItemWithData = 33,
        /// <summary>
        /// Defines how a hovered unselected slicer item (that are not associated with data) should be formatted.
        /// </summary>
        SlicerHoveredUnselectedItemWithNoData = 34,
        /// <summary>
        /// Defines how a hovered selected slicer item (that are not associated with data) should be formatted.
        /// </summary>
        SlicerHoveredSelectedItemWithNoData = 35
    }
}
