// Stand-in for Excel's interop (Microsoft.Office.Interop.Excel): the plain in-memory workbook behind
// the interfaces of Interop.cs. Cells hold values and formulas (=number, =TODAY() and =WORKDAY(a,b)
// are evaluated; other formulas are only stored), formatting is kept per range, charts and pivot
// tables hold what is set on them, and a pivot table lays its fields out in tabular form.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>A new Excel with no workbook open.</summary>
    public class ApplicationClass : Application
    {
        internal WorkbookImpl active;
        public Workbooks Workbooks => new WorkbooksImpl { app = this };
        public Workbook ActiveWorkbook => active;
        public bool Interactive { get; set; } = true;
        public bool ScreenUpdating { get; set; } = true;
        public bool EnableEvents { get; set; } = true;
    }

    public class WorkbooksImpl : Workbooks
    {
        internal ApplicationClass app;
        /// <summary>A new workbook holding "Sheet1"; it becomes the active workbook.</summary>
        public Workbook Add(object Template = null)
        {
            // Template is ignored, so each new workbook here starts with the one sheet Add makes;
            // Excel would base it on the given template.
            var book = new WorkbookImpl { app = app };
            book.Add();
            book.Activate();
            return book;
        }
    }

    public class WorkbookImpl : Workbook, Sheets, PivotCaches
    {
        internal ApplicationClass app;
        internal readonly List<SheetImpl> sheets = new List<SheetImpl>();
        internal SheetImpl activeSheet;
        int made;
        public Sheets Worksheets => this;
        public void Activate() { app.active = this; }
        public PivotCaches PivotCaches() => this;
        public PivotCache Add(XlPivotTableSourceType SourceType, object SourceData = null) => new PivotCacheImpl { SourceData = (Range) SourceData };

        public object this[object Index] => Index is string name
            ? sheets.FirstOrDefault(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase)) ?? throw new COMException("No sheet " + name)
            : sheets[Convert.ToInt32(Index) - 1];

        /// <summary>
        /// Count and Type are ignored here: exactly one worksheet is added, where Excel adds Count
        /// sheets of the given type.
        /// </summary>
        public object Add(object Before = null, object After = null, object Count = null, object Type = null)
        {
            var sheet = new SheetImpl { book = this };
            sheet.Name = "Sheet" + ++made;
            int at = Given(Before) ? sheets.IndexOf((SheetImpl) Before)
                : Given(After) ? sheets.IndexOf((SheetImpl) After) + 1
                : activeSheet == null ? 0 : sheets.IndexOf(activeSheet);
            sheets.Insert(at, sheet);
            activeSheet = sheet;
            return sheet;
        }

        internal static bool Given(object o) => o != null && !(o is System.Reflection.Missing);
    }

    internal class Cell { public object Value; public string Formula; public string Comment; }

    public class SheetImpl : Worksheet
    {
        internal const int MaxRow = 1048576, MaxCol = 16384;
        internal WorkbookImpl book;
        internal readonly Dictionary<(int, int), Cell> cells = new Dictionary<(int, int), Cell>();
        internal readonly List<(int r1, int c1, int r2, int c2, string name, object value)> formats = new List<(int, int, int, int, string, object)>();
        internal readonly Dictionary<string, FormatConditionsImpl> conditions = new Dictionary<string, FormatConditionsImpl>();
        internal readonly List<ChartObject> charts = new List<ChartObject>();
        internal readonly List<PivotTableImpl> pivots = new List<PivotTableImpl>();
        readonly Bag props = new Bag();
        string name;

        /// <summary>Excel's rules: 1 to 31 characters, none of : \ / ? * [ ], unique in the workbook.</summary>
        public string Name
        {
            get => name;
            set
            {
                if (string.IsNullOrEmpty(value) || value.Length > 31 || value.IndexOfAny(@":\/?*[]".ToCharArray()) >= 0
                    || book.sheets.Any(s => s != this && string.Equals(s.name, value, StringComparison.OrdinalIgnoreCase)))
                    throw new COMException("Invalid or taken sheet name: " + value);
                name = value;
            }
        }

        public Range Cells => new RangeImpl(this, 1, 1, MaxRow, MaxCol);
        public Range Rows => new RangeImpl(this, 1, 1, MaxRow, MaxCol, 'r');
        public Range Range => Cells;
        public Range get_Range(object Cell1, object Cell2 = null)
        {
            // Only ranges and A1 addresses are read here; a defined name or a sheet-qualified
            // address throws, though Excel resolves both.
            RangeImpl a = At(Cell1), b = WorkbookImpl.Given(Cell2) ? At(Cell2) : a;
            return new RangeImpl(this, Math.Min(a.r1, b.r1), Math.Min(a.c1, b.c1), Math.Max(a.r2, b.r2), Math.Max(a.c2, b.c2));
        }

        /// <summary>The cells holding a value or formula, from the first to the last used row and column.</summary>
        public Range UsedRange
        {
            get
            {
                // Only values and formulas count here; Excel's used range also takes in cells that
                // carry only formatting.
                var used = cells.Where(c => c.Value.Value != null || c.Value.Formula != null).Select(c => c.Key).ToList();
                return used.Count == 0 ? new RangeImpl(this, 1, 1, 1, 1)
                    : new RangeImpl(this, used.Min(k => k.Item1), used.Min(k => k.Item2), used.Max(k => k.Item1), used.Max(k => k.Item2));
            }
        }

        public void Activate() { book.activeSheet = this; book.Activate(); }
        public object ChartObjects(object Index = null) => WorkbookImpl.Given(Index) ? charts[Convert.ToInt32(Index) - 1] : (object) new ChartObjectsImpl { list = charts };
        public object PivotTables(object Index = null) => WorkbookImpl.Given(Index)
            ? (Index is string n ? pivots.First(p => p.Name == n) : pivots[Convert.ToInt32(Index) - 1]) : (object) pivots;
        public CustomProperties CustomProperties => props;

        RangeImpl At(object cell)
        {
            if (cell is RangeImpl r) return r;
            string[] parts = ((string) cell).Replace("$", "").Split(':');
            RangeImpl a = One(parts[0]), b = parts.Length > 1 ? One(parts[1]) : a;
            return new RangeImpl(this, a.r1, a.c1, b.r1, b.c1);
        }

        RangeImpl One(string a1)
        {
            Match m = Regex.Match(a1.ToUpperInvariant(), "^([A-Z]+)([0-9]+)$");
            if (!m.Success) throw new COMException("Not an A1 address: " + a1);
            int col = m.Groups[1].Value.Aggregate(0, (n, ch) => n * 26 + ch - 'A' + 1);
            return new RangeImpl(this, int.Parse(m.Groups[2].Value), col, int.Parse(m.Groups[2].Value), col);
        }

        internal Cell CellAt(int r, int c, bool make)
        {
            if (!cells.TryGetValue((r, c), out Cell cell) && make) cells[(r, c)] = cell = new Cell();
            return cell;
        }

        /// <summary>The value a cell shows: its value, or what its formula gives.</summary>
        internal object Shown(int r, int c)
        {
            Cell cell = CellAt(r, c, false);
            if (cell?.Formula == null) return cell?.Value;
            string f = cell.Formula.TrimStart('=').Replace(" ", "");
            if (double.TryParse(f, NumberStyles.Float, CultureInfo.InvariantCulture, out double number)) return number;
            if (f.Equals("TODAY()", StringComparison.OrdinalIgnoreCase)) return DateTime.Today.ToOADate();
            // Only two plain A1 arguments are read here: a $ reference, a holidays argument or a
            // nested expression gives null, where Excel computes the date.
            Match m = Regex.Match(f, @"^WORKDAY\(([A-Z]+[0-9]+),([A-Z]+[0-9]+)\)$", RegexOptions.IgnoreCase);
            if (!m.Success) return null;
            RangeImpl start = One(m.Groups[1].Value), days = One(m.Groups[2].Value);
            DateTime day = DateTime.FromOADate(Convert.ToDouble(Shown(start.r1, start.c1), CultureInfo.InvariantCulture));
            // Convert.ToInt32 rounds a fractional day count (2.5 to 2, 2.7 to 3), while Excel's
            // WORKDAY truncates it; the start's time of day is kept here too.
            int left = Convert.ToInt32(Shown(days.r1, days.c1), CultureInfo.InvariantCulture), step = Math.Sign(left);
            while (left != 0)
            {
                day = day.AddDays(step);
                if (day.DayOfWeek != DayOfWeek.Saturday && day.DayOfWeek != DayOfWeek.Sunday) left -= step;
            }
            return day.ToOADate();
        }
    }

    /// <summary>A block of cells; kind 'r' or 'c' is a Rows or Columns collection over the block.</summary>
    public class RangeImpl : Range
    {
        internal readonly SheetImpl sheet;
        internal readonly int r1, c1, r2, c2;
        readonly char kind;

        internal RangeImpl(SheetImpl sheet, int r1, int c1, int r2, int c2, char kind = ' ')
        {
            if (r1 < 1 || c1 < 1 || r2 > SheetImpl.MaxRow || c2 > SheetImpl.MaxCol) throw new COMException("Outside the sheet");
            this.sheet = sheet; this.r1 = r1; this.c1 = c1; this.r2 = r2; this.c2 = c2; this.kind = kind;
        }

        public Range this[object RowIndex, object ColumnIndex = null]
        {
            get
            {
                if (RowIndex is string || RowIndex is Range) return sheet.get_Range(RowIndex, ColumnIndex);
                int r = WorkbookImpl.Given(RowIndex) ? Convert.ToInt32(RowIndex) : 1, c = WorkbookImpl.Given(ColumnIndex) ? Convert.ToInt32(ColumnIndex) : 1;
                if (kind == 'r') return new RangeImpl(sheet, r1 + r - 1, c1, r1 + r - 1, c2);
                if (kind == 'c') return new RangeImpl(sheet, r1, c1 + r - 1, r2, c1 + r - 1);
                // A single number on a block counts down the first column here (item 4 of A1:C3 is
                // A4); Excel counts across each row first and gives A2.
                return new RangeImpl(sheet, r1 + r - 1, c1 + c - 1, r1 + r - 1, c1 + c - 1);
            }
        }

        public int Row => r1;
        public int Column => c1;
        public int Count => kind == 'r' ? r2 - r1 + 1 : kind == 'c' ? c2 - c1 + 1 : (r2 - r1 + 1) * (c2 - c1 + 1);
        public Range Rows => new RangeImpl(sheet, r1, c1, r2, c2, 'r');
        public Range Columns => new RangeImpl(sheet, r1, c1, r2, c2, 'c');
        public Range EntireColumn => new RangeImpl(sheet, 1, c1, SheetImpl.MaxRow, c2);

        /// <summary>One cell gives its value; a block gives a 1-based object[,]. A scalar fills every
        /// cell, a 1-D array fills each row, a 2-D array fills cell by cell; dates are stored as serials.</summary>
        public object Value2
        {
            get
            {
                if (r1 == r2 && c1 == c2) return sheet.Shown(r1, c1);
                Array all = Array.CreateInstance(typeof(object), new[] { r2 - r1 + 1, c2 - c1 + 1 }, new[] { 1, 1 });
                for (int r = r1; r <= r2; r++) for (int c = c1; c <= c2; c++) all.SetValue(sheet.Shown(r, c), r - r1 + 1, c - c1 + 1);
                return all;
            }
            set
            {
                Array array = value as Array;
                for (int r = r1; r <= r2; r++)
                    for (int c = c1; c <= c2; c++)
                    {
                        // Cells past an array's bounds get null here, where Excel writes #N/A; a
                        // string starting with = is stored as text, though Excel would enter it as
                        // a formula.
                        object v = array == null ? value
                            : array.Rank == 1 ? (c - c1 < array.Length ? array.GetValue(array.GetLowerBound(0) + c - c1) : null)
                            : (r - r1 < array.GetLength(0) && c - c1 < array.GetLength(1) ? array.GetValue(array.GetLowerBound(0) + r - r1, array.GetLowerBound(1) + c - c1) : null);
                        Cell cell = sheet.CellAt(r, c, true);
                        cell.Value = v is DateTime d ? d.ToOADate() : v;
                        cell.Formula = null;
                    }
            }
        }

        public object Formula { get => TopLeft().Formula ?? TopLeft().Value; set => SetFormula((string) value); }
        /// <summary>
        /// No conversion happens here: the getter gives the A1 text, and R1C1 text is stored as it
        /// is, so Shown never evaluates it.
        /// </summary>
        public object FormulaR1C1 { get => Formula; set => SetFormula((string) value); }

        void SetFormula(string f)
        {
            for (int r = r1; r <= r2; r++)
                for (int c = c1; c <= c2; c++)
                {
                    Cell cell = sheet.CellAt(r, c, true);
                    // Text without = stays a string here, so "5" is kept as text where Excel would
                    // store the number 5.
                    if (f.StartsWith("=")) { cell.Formula = f; cell.Value = null; } else { cell.Formula = null; cell.Value = f; }
                }
        }

        Cell TopLeft() => sheet.CellAt(r1, c1, false) ?? new Cell();

        internal object Get(string name)
        {
            // Only the top-left cell decides, and the newest covering entry wins; for a block
            // whose cells differ Excel gives null instead.
            for (int i = sheet.formats.Count - 1; i >= 0; i--)
            {
                var f = sheet.formats[i];
                if (f.name == name && f.r1 <= r1 && r1 <= f.r2 && f.c1 <= c1 && c1 <= f.c2) return f.value;
            }
            return null;
        }

        internal void Set(string name, object value) { sheet.formats.Add((r1, c1, r2, c2, name, value)); }

        public object NumberFormat { get => Get("NumberFormat") ?? "General"; set => Set("NumberFormat", value); }
        public object HorizontalAlignment { get => Get("HorizontalAlignment"); set => Set("HorizontalAlignment", value); }
        public object VerticalAlignment { get => Get("VerticalAlignment"); set => Set("VerticalAlignment", value); }
        public object WrapText { get => Get("WrapText"); set => Set("WrapText", value); }
        public object ColumnWidth { get => Get("ColumnWidth"); set => Set("ColumnWidth", value); }
        public object RowHeight { get => Get("RowHeight"); set => Set("RowHeight", value); }
        public object Style { get => Get("Style"); set => Set("Style", value); }
        public object MergeCells => Get("MergeCells") ?? false;
        public Font Font => new Bag { range = this, prefix = "Font." };
        public Interior Interior => new Bag { range = this, prefix = "Interior." };
        public Comment Comment => TopLeft().Comment == null ? null : new Bag { text = TopLeft().Comment };
        /// <summary>
        /// Across is ignored and every cell keeps its value; Excel merges row by row for Across and
        /// keeps only the top-left value.
        /// </summary>
        public object Merge(object Across = null) { Set("MergeCells", true); return null; }
        public object AutoFit() { Set("AutoFit", true); return true; }
        public object BorderAround2(object LineStyle, XlBorderWeight Weight, XlColorIndex ColorIndex, object Color, object ThemeColor) { Set("BorderAround", Weight); return true; }
        /// <summary>
        /// A second call replaces the comment here, where Excel throws when the cell already has
        /// one.
        /// </summary>
        public Comment AddComment(object Text = null) { sheet.CellAt(r1, c1, true).Comment = (string) Text; return Comment; }

        public FormatConditions FormatConditions
        {
            get
            {
                string at = get_Address();
                if (!sheet.conditions.TryGetValue(at, out FormatConditionsImpl list)) sheet.conditions[at] = list = new FormatConditionsImpl();
                return list;
            }
        }

        /// <summary>Absolute A1 address such as $B$9:$B$15.</summary>
        public string get_Address(object RowAbsolute = null, object ColumnAbsolute = null, object ReferenceStyle = null, object External = null, object RelativeTo = null)
        {
            string one(int r, int c) => "$" + ColumnName(c) + "$" + r;
            return r1 == r2 && c1 == c2 ? one(r1, c1) : one(r1, c1) + ":" + one(r2, c2);
        }

        static string ColumnName(int c) => c <= 0 ? "" : ColumnName((c - 1) / 26) + (char) ('A' + (c - 1) % 26);
    }

    /// <summary>Holds what is set: Font, Interior and Border (of a range, written to its cells),
    /// comments, custom properties and format conditions.</summary>
    public class Bag : Font, Interior, Border, Comment, CustomProperties, CustomProperty, FormatCondition
    {
        internal RangeImpl range;
        internal string prefix = "", text;
        internal readonly Dictionary<string, object> own = new Dictionary<string, object>();
        readonly List<CustomProperty> list = new List<CustomProperty>();

        object P(string n) => range != null ? range.Get(prefix + n) : own.TryGetValue(n, out object v) ? v : null;
        void P(string n, object v) { if (range != null) range.Set(prefix + n, v); else own[n] = v; }

        public object Bold { get => P("Bold"); set => P("Bold", value); }
        public object Size { get => P("Size"); set => P("Size", value); }
        public object Color { get => P("Color"); set => P("Color", value); }
        public object Weight { get => P("Weight"); set => P("Weight", value); }
        public string Text(object Text = null, object Start = null, object Overwrite = null) => text;

        public CustomProperty Add(string Name, object Value) { var p = new Bag { text = Name }; p.own["Value"] = Value; list.Add(p); return p; }
        public CustomProperty this[object Index] => Index is string n ? list.First(p => p.Name == n) : list[Convert.ToInt32(Index) - 1];
        public string Name => text;
        public object Value => own["Value"];

        Bag interior, font;
        public Interior Interior => interior ?? (interior = new Bag());
        public Font Font => font ?? (font = new Bag());
        public bool StopIfTrue { get; set; }
    }

    public class FormatConditionsImpl : FormatConditions
    {
        readonly List<FormatCondition> list = new List<FormatCondition>();
        public FormatCondition Add(XlFormatConditionType Type, object Operator = null, object Formula1 = null, object Formula2 = null)
        {
            // Type, Operator and both formulas are dropped; the condition holds only the Interior,
            // Font and StopIfTrue set on it.
            var c = new Bag();
            list.Add(c);
            return c;
        }
        public int Count => list.Count;
    }

    public class ChartObjectsImpl : ChartObjects
    {
        internal List<ChartObject> list;
        public ChartObject Add(double Left, double Top, double Width, double Height)
        {
            var chart = new ChartPart { Left = Left, Top = Top, Width = Width };
            list.Add(chart);
            return chart;
        }
        public object Item(object Index) => list[Convert.ToInt32(Index) - 1];
        public int Count => list.Count;
    }

    /// <summary>A chart object with its chart, and the chart's parts (legend and its entries, title,
    /// axes, plot and chart area), each holding what is set on it.</summary>
    public class ChartPart : ChartObject, Chart, SeriesCollection, Legend, LegendEntry, LegendKey, ChartTitle, Axis, TickLabels, PlotArea, ChartArea
    {
        internal readonly List<SeriesImpl> series = new List<SeriesImpl>();
        readonly Dictionary<string, object> parts = new Dictionary<string, object>();
        T Part<T>(string key, Func<T> make) { if (!parts.TryGetValue(key, out object p)) parts[key] = p = make(); return (T) p; }

        public Chart Chart => this;
        public Border Border => Part("Border", () => new Bag());
        public double Left { get; set; }
        public double Top { get; set; }
        public double Width { get; set; }
        public XlChartType ChartType { get; set; }
        public bool HasTitle { get; set; }
        public string Text { get; set; }
        public XlTickLabelOrientation Orientation { get; set; }
        public Legend Legend => Part("Legend", () => new ChartPart { owner = this });
        public ChartTitle ChartTitle => Part("Title", () => new ChartPart());
        public PlotArea PlotArea => Part("PlotArea", () => new ChartPart());
        public ChartArea ChartArea => Part("ChartArea", () => new ChartPart());
        public TickLabels TickLabels => Part("TickLabels", () => new ChartPart());
        public LegendKey LegendKey => Part("Key", () => new ChartPart());
        public Interior Interior => Part("Interior", () => new Bag());
        public Font Font => Part("Font", () => new Bag());
        public ChartFormat Format => Part("Format", () => new ShapeFormat());
        public object Axes(object Type = null, XlAxisGroup AxisGroup = XlAxisGroup.xlPrimary) => Part("Axis" + Type + AxisGroup, () => new ChartPart());

        /// <summary>Legend entries follow the series: entry n belongs to series n.</summary>
        internal ChartPart owner;
        public object LegendEntries(object Index = null) => owner.series[Convert.ToInt32(Index) - 1].entry;

        public object SeriesCollection(object Index = null) => WorkbookImpl.Given(Index) ? series[Convert.ToInt32(Index) - 1] : (object) this;
        public Series Add(object Source, XlRowCol Rowcol = XlRowCol.xlColumns, object SeriesLabels = null, object CategoryLabels = null, object Replace = null)
        {
            // Source becomes this one series' Values as given; Rowcol and the label arguments are
            // ignored, so a many-column source is not split as in Excel.
            var s = new SeriesImpl { Values = Source, Name = "Series" + (series.Count + 1), ChartType = ChartType };
            series.Add(s);
            return s;
        }

        /// <summary>One series per column (or per row) of the source.</summary>
        public void SetSourceData(Range Source, object PlotBy = null)
        {
            series.Clear();
            // With PlotBy left out this always plots by columns, and header cells stay in each
            // series' values instead of becoming names as in Excel.
            Range lines = Equals(PlotBy, XlRowCol.xlRows) ? Source.Rows : Source.Columns;
            for (int i = 1; i <= lines.Count; i++) Add(lines[i]);
        }
    }

    public class SeriesImpl : Series
    {
        internal readonly ChartPart entry = new ChartPart();
        public object XValues { get; set; }
        public object Values { get; set; }
        public string Name { get; set; }
        public XlAxisGroup AxisGroup { get; set; } = XlAxisGroup.xlPrimary;
        public XlChartType ChartType { get; set; }
        public XlMarkerStyle MarkerStyle { get; set; }
        public int MarkerSize { get; set; }
        public ChartFormat Format { get; } = new ShapeFormat();
    }

    /// <summary>Office drawing formats (line, fill, colour, text) of a chart part, holding what is set.</summary>
    public class ShapeFormat : ChartFormat, LineFormat, FillFormat, ColorFormat, TextFrame2, TextRange2, Font2
    {
        readonly Dictionary<string, ShapeFormat> parts = new Dictionary<string, ShapeFormat>();
        ShapeFormat Part(string key) { if (!parts.TryGetValue(key, out ShapeFormat p)) parts[key] = p = new ShapeFormat(); return p; }

        public LineFormat Line => Part("Line");
        public FillFormat Fill => Part("Fill");
        public TextFrame2 TextFrame2 => Part("TextFrame2");
        public TextRange2 TextRange => Part("TextRange");
        public Font2 Font => Part("Font");
        public ColorFormat ForeColor => Part("ForeColor");
        public MsoTriState Visible { get; set; }
        public float Weight { get; set; }
        public float Size { get; set; }
        public int RGB { get; set; }
        public MsoThemeColorIndex ObjectThemeColor { get; set; }
        public float Brightness { get; set; }
        public void Solid() { }
        public void PresetTextured(MsoPresetTexture PresetTexture) { }
    }

    public class PivotCacheImpl : PivotCache
    {
        public Range SourceData { get; internal set; }
        /// <summary>A pivot table whose fields are the source's header row, placed at TableDestination.</summary>
        public PivotTable CreatePivotTable(object TableDestination, object TableName = null, object ReadData = null, object DefaultVersion = null)
        {
            // TableDestination must be a Range here, not an address string; without TableName the
            // Name stays null, where Excel names the table itself.
            var at = (RangeImpl) TableDestination;
            var table = new PivotTableImpl { cache = this, at = at, Name = (string) TableName };
            Range header = SourceData.Rows[1];
            for (int c = 1; c <= header.Columns.Count; c++)
                table.fields.Add(new PivotFieldImpl { table = table, Name = Convert.ToString(header[1, c].Value2), column = c });
            at.sheet.pivots.Add(table);
            return table;
        }
    }

    /// <summary>Tabular layout from TableDestination: a column-area row, the caption row (row fields,
    /// then the data captions), then one row per distinct item of the row fields. Page fields sit above.</summary>
    public class PivotTableImpl : PivotTable
    {
        internal PivotCacheImpl cache;
        internal RangeImpl at;
        internal readonly List<PivotFieldImpl> fields = new List<PivotFieldImpl>(), data = new List<PivotFieldImpl>();
        PivotFieldImpl dataField;
        public string Name { get; internal set; }
        /// <summary>
        /// These three are only stored: the layout never adds grand total rows or columns, which
        /// Excel does when they are true.
        /// </summary>
        public bool RowGrand { get; set; } = true;
        public bool ColumnGrand { get; set; } = true;
        public bool ShowDrillIndicators { get; set; } = true;

        public object PivotFields(object Index = null) => WorkbookImpl.Given(Index)
            ? fields.FirstOrDefault(f => string.Equals(f.Name, (string) Index, StringComparison.OrdinalIgnoreCase)) ?? throw new COMException("No pivot field " + Index)
            : (object) fields;

        public object DataFields(object Index = null) => WorkbookImpl.Given(Index)
            ? (Index is string n ? data.First(f => f.Name == n) : data[Convert.ToInt32(Index) - 1]) : (object) data;

        public PivotField AddDataField(object Field, object Caption = null, object Function = null)
        {
            var source = (PivotFieldImpl) Field;
            // Function is ignored: the default caption always says Sum, and no function is stored.
            string name = WorkbookImpl.Given(Caption) ? (string) Caption : "Sum of " + source.Name;
            if (data.Any(d => d.Name == name)) throw new COMException("Data field name taken: " + name);
            var f = new PivotFieldImpl { table = this, Name = name, column = source.column };
            f.orientation = XlPivotFieldOrientation.xlDataField;
            data.Add(f);
            return f;
        }

        public PivotField DataPivotField => dataField ?? (dataField = new PivotFieldImpl { table = this, Name = "Data", column = 0 });

        internal List<PivotFieldImpl> Of(XlPivotFieldOrientation o) => fields.Where(f => f.orientation == o).OrderBy(f => f.order).ToList();
        int Left => at.c1;
        int CaptionRow => at.r1 + 1;
        int Items
        {
            get
            {
                var rows = Of(XlPivotFieldOrientation.xlRowField);
                Array source = (Array) cache.SourceData.Value2;
                int count = Enumerable.Range(2, source.GetLength(0) - 1)
                    .Select(r => string.Join("\u0001", rows.Select(f => Convert.ToString(source.GetValue(r, f.column))))).Distinct().Count();
                return Math.Max(count, 1);
            }
        }

        public Range RowRange => new RangeImpl(at.sheet, CaptionRow, Left, CaptionRow + Items, Left + Math.Max(Of(XlPivotFieldOrientation.xlRowField).Count, 1) - 1);

        internal Range DataRangeOf(PivotFieldImpl f)
        {
            int rowFields = Of(XlPivotFieldOrientation.xlRowField).Count;
            if (f == dataField) return new RangeImpl(at.sheet, CaptionRow, Left + rowFields, CaptionRow, Left + rowFields + Math.Max(data.Count, 1) - 1);
            int col = f.orientation == XlPivotFieldOrientation.xlDataField ? Left + rowFields + data.IndexOf(f) : Left + f.Position - 1;
            return new RangeImpl(at.sheet, CaptionRow + 1, col, CaptionRow + Items, col);
        }
    }

    public class PivotFieldImpl : PivotField
    {
        static int placed;
        internal PivotTableImpl table;
        internal int column, order;
        internal XlPivotFieldOrientation orientation;
        public string Name { get; set; }
        public string Value { get => Name; set => Name = value; }
        public XlPivotFieldOrientation Orientation { get => orientation; set { orientation = value; order = ++placed; } }
        public int Position => orientation == XlPivotFieldOrientation.xlDataField ? table.data.IndexOf(this) + 1 : table.Of(orientation).IndexOf(this) + 1;
        public void set_Subtotals(object Index, object RHS) { }
        public Range DataRange => table.DataRangeOf(this);
    }
}
