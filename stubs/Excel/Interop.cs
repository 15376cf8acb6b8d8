// Stand-in for Excel's interop types (Microsoft.Office.Interop.Excel, Microsoft.Office.Core): the
// interfaces and enums that 001_CxLibrary uses, with only the members it calls. Workbook.cs holds the
// plain in-memory workbook behind them. Optional COM arguments take Type.Missing or nothing.
using System;

namespace Microsoft.Office.Core
{
    /// <summary>
    /// Of Office's MsoTriState members, only msoTrue and msoCTrue exist in this stub. Office also
    /// defines msoFalse (0), msoTriStateMixed (-2) and msoTriStateToggle (-3), so code built
    /// against this stub cannot name a false or mixed state, even though the real Visible
    /// properties accept one.
    /// </summary>
    public enum MsoTriState { msoTrue = -1, msoCTrue = 1 }
    public enum MsoThemeColorIndex { msoThemeColorAccent1 = 5, msoThemeColorAccent2 = 6, msoThemeColorAccent4 = 8, msoThemeColorBackground1 = 14 }
    public enum MsoPresetTexture { msoTextureNewsprint = 13 }

    public interface ColorFormat { int RGB { get; set; } MsoThemeColorIndex ObjectThemeColor { get; set; } float Brightness { get; set; } }
    public interface FillFormat { ColorFormat ForeColor { get; } MsoTriState Visible { get; set; } void Solid(); void PresetTextured(MsoPresetTexture PresetTexture); }
    public interface LineFormat { ColorFormat ForeColor { get; } MsoTriState Visible { get; set; } float Weight { get; set; } }
    public interface TextFrame2 { TextRange2 TextRange { get; } }
    public interface TextRange2 { Font2 Font { get; } }
    public interface Font2 { float Size { get; set; } }
}

namespace Microsoft.Office.Interop.Excel
{
    using Microsoft.Office.Core;

    public enum Constants { xlCenter = -4108, xlAutomatic = -4105 }
    public enum XlHAlign { xlHAlignCenter = -4108, xlHAlignRight = -4152 }
    public enum XlVAlign { xlVAlignCenter = -4108 }
    public enum XlBorderWeight { xlThin = 2, xlMedium = -4138, xlThick = 4 }
    public enum XlColorIndex { xlColorIndexAutomatic = -4105 }
    public enum XlRowCol { xlRows = 1, xlColumns = 2 }
    public enum XlChartType { xlColumnClustered = 51, xlLineMarkers = 65 }
    public enum XlAxisType { xlCategory = 1 }
    public enum XlAxisGroup { xlPrimary = 1, xlSecondary = 2 }
    public enum XlMarkerStyle { xlMarkerStyleNone = -4142, xlMarkerStyleSquare = 1, xlMarkerStyleDiamond = 2, xlMarkerStyleX = -4168 }
    public enum XlTickLabelOrientation { xlTickLabelOrientationUpward = -4171 }
    public enum XlPivotTableSourceType { xlDatabase = 1 }
    public enum XlPivotFieldOrientation { xlHidden = 0, xlRowField = 1, xlColumnField = 2, xlPageField = 3, xlDataField = 4 }
    public enum XlConsolidationFunction { xlSum = -4157 }
    public enum XlFormatConditionType { xlCellValue = 1, xlExpression = 2 }
    public enum XlFormatConditionOperator { xlEqual = 3, xlGreater = 5, xlGreaterEqual = 7 }

    public interface Application
    {
        Workbooks Workbooks { get; }
        Workbook ActiveWorkbook { get; }
        bool Interactive { get; set; }
        bool ScreenUpdating { get; set; }
        bool EnableEvents { get; set; }
    }

    public interface Workbooks { Workbook Add(object Template = null); }

    public interface Workbook
    {
        Sheets Worksheets { get; }
        void Activate();
        PivotCaches PivotCaches();
    }

    public interface Sheets
    {
        /// <summary>With no Before or After the new sheet goes before the active sheet and becomes active.</summary>
        object Add(object Before = null, object After = null, object Count = null, object Type = null);
        object this[object Index] { get; }
    }

    public interface _Worksheet
    {
        string Name { get; set; }
        Range Cells { get; }
        Range Rows { get; }
        Range UsedRange { get; }
        /// <summary><c>Range[cell1, cell2]</c>: the range spanning two cells or A1 addresses.</summary>
        Range Range { get; }
        Range get_Range(object Cell1, object Cell2 = null);
        void Activate();
        object ChartObjects(object Index = null);
        object PivotTables(object Index = null);
        CustomProperties CustomProperties { get; }
    }

    public interface Worksheet : _Worksheet { }

    public interface Range
    {
        /// <summary>Item: the cell at (row, column) counted from this range's corner, the n-th row of
        /// Rows; given cells or A1 addresses, the range spanning them.</summary>
        Range this[object RowIndex, object ColumnIndex = null] { get; }
        int Row { get; }
        int Column { get; }
        int Count { get; }
        Range Rows { get; }
        Range Columns { get; }
        Range EntireColumn { get; }
        object Value2 { get; set; }
        object Formula { get; set; }
        object FormulaR1C1 { get; set; }
        object NumberFormat { get; set; }
        object HorizontalAlignment { get; set; }
        object VerticalAlignment { get; set; }
        object WrapText { get; set; }
        object ColumnWidth { get; set; }
        object RowHeight { get; set; }
        object Style { get; set; }
        object MergeCells { get; }
        Font Font { get; }
        Interior Interior { get; }
        Comment Comment { get; }
        FormatConditions FormatConditions { get; }
        object Merge(object Across = null);
        object AutoFit();
        object BorderAround2(object LineStyle, XlBorderWeight Weight, XlColorIndex ColorIndex, object Color, object ThemeColor);
        Comment AddComment(object Text = null);
        string get_Address(object RowAbsolute = null, object ColumnAbsolute = null, object ReferenceStyle = null, object External = null, object RelativeTo = null);
    }

    public interface Font { object Bold { get; set; } object Size { get; set; } object Color { get; set; } }
    public interface Interior { object Color { get; set; } }
    public interface Border { object Weight { get; set; } object Color { get; set; } }
    public interface Comment { string Text(object Text = null, object Start = null, object Overwrite = null); }

    public interface FormatConditions
    {
        FormatCondition Add(XlFormatConditionType Type, object Operator = null, object Formula1 = null, object Formula2 = null);
        int Count { get; }
    }

    public interface FormatCondition
    {
        Interior Interior { get; }
        Font Font { get; }
        bool StopIfTrue { get; set; }
    }

    public interface CustomProperties { CustomProperty Add(string Name, object Value); CustomProperty this[object Index] { get; } }
    public interface CustomProperty { string Name { get; } object Value { get; } }

    public interface ChartObjects { ChartObject Add(double Left, double Top, double Width, double Height); object Item(object Index); int Count { get; } }
    public interface ChartObject { Chart Chart { get; } Border Border { get; } double Left { get; } double Top { get; } }

    public interface Chart
    {
        XlChartType ChartType { get; set; }
        object SeriesCollection(object Index = null);
        void SetSourceData(Range Source, object PlotBy = null);
        Legend Legend { get; }
        bool HasTitle { get; set; }
        ChartTitle ChartTitle { get; }
        object Axes(object Type = null, XlAxisGroup AxisGroup = XlAxisGroup.xlPrimary);
        PlotArea PlotArea { get; }
        ChartArea ChartArea { get; }
    }

    public interface SeriesCollection
    {
        Series Add(object Source, XlRowCol Rowcol = XlRowCol.xlColumns, object SeriesLabels = null, object CategoryLabels = null, object Replace = null);
    }

    public interface Series
    {
        object XValues { get; set; }
        object Values { get; set; }
        string Name { get; set; }
        XlAxisGroup AxisGroup { get; set; }
        XlChartType ChartType { get; set; }
        XlMarkerStyle MarkerStyle { get; set; }
        int MarkerSize { get; set; }
        ChartFormat Format { get; }
    }

    public interface ChartFormat { LineFormat Line { get; } FillFormat Fill { get; } TextFrame2 TextFrame2 { get; } }
    public interface Legend { object LegendEntries(object Index = null); double Left { get; set; } double Top { get; set; } ChartFormat Format { get; } }
    public interface LegendEntry { LegendKey LegendKey { get; } ChartFormat Format { get; } }
    public interface LegendKey { Interior Interior { get; } }
    public interface ChartTitle { string Text { get; set; } Font Font { get; } }
    public interface Axis { TickLabels TickLabels { get; } }
    public interface TickLabels { XlTickLabelOrientation Orientation { get; set; } Font Font { get; } }
    public interface PlotArea { double Width { get; set; } ChartFormat Format { get; } }
    public interface ChartArea { ChartFormat Format { get; } }

    public interface PivotCaches { PivotCache Add(XlPivotTableSourceType SourceType, object SourceData = null); }
    public interface PivotCache { PivotTable CreatePivotTable(object TableDestination, object TableName = null, object ReadData = null, object DefaultVersion = null); }

    public interface PivotTable
    {
        bool RowGrand { get; set; }
        bool ColumnGrand { get; set; }
        bool ShowDrillIndicators { get; set; }
        /// <summary>The field named Index (its current name), or throws.</summary>
        object PivotFields(object Index = null);
        object DataFields(object Index = null);
        PivotField AddDataField(object Field, object Caption = null, object Function = null);
        /// <summary>The "Data" field that holds the data fields as one row or column field.</summary>
        PivotField DataPivotField { get; }
        /// <summary>The row area: the field caption row, then one row per item.</summary>
        Range RowRange { get; }
    }

    public interface PivotField
    {
        string Name { get; set; }
        string Value { get; set; }
        XlPivotFieldOrientation Orientation { get; set; }
        /// <summary>1-based place among the fields of its orientation.</summary>
        int Position { get; }
        void set_Subtotals(object Index, object RHS);
        /// <summary>A row field's or data field's item cells; the data captions for the Data field.</summary>
        Range DataRange { get; }
    }
}
