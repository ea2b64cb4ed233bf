// Stands in for Telerik Reporting (Telerik.Reporting): a plain stand-in, not the product.
// The report definition as the layouts build it: items, sections, tables, groups, parameters.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using Telerik.Reporting.Drawing;

namespace Telerik.Reporting
{
    public enum FilterOperator { Equal, NotEqual }
    public enum SortDirection { Asc, Desc }
    public enum ReportParameterType { String, Boolean, Integer, Float }
    [Flags] public enum AnchoringStyles { None = 0, Top = 1, Bottom = 2 }
    public enum PageBreak { None, Before }

    /// <summary>
    /// FilterOperator holds only Equal and NotEqual, a small part of Telerik's operators.
    /// </summary>
    public class Filter { public string Expression, Value; public FilterOperator Operator; public Filter(string e, FilterOperator op, string v) { Expression = e; Operator = op; Value = v; } }
    public class FilterCollection : Collection<Filter> { }
    public class Grouping { public string Expression; public Grouping(string e) { Expression = e; } }
    public class GroupingCollection : Collection<Grouping> { }
    public class Sorting { public string Expression; public SortDirection Direction; public Sorting(string e, SortDirection d) { Expression = e; Direction = d; } }
    public class SortingCollection : Collection<Sorting> { }
    public class Binding { public string PropertyPath, Expression; public Binding(string path, string expr) { PropertyPath = path; Expression = expr; } }
    public class BindingCollection : Collection<Binding> { public void AddRange(Binding[] a) { foreach (Binding b in a) Add(b); } }
    public class ItemCollection : Collection<ReportItemBase> { public void AddRange(ReportItemBase[] a) { foreach (ReportItemBase i in a) Add(i); } }

    public abstract class ReportItemBase : IDisposable
    {
        public string Name { get; set; }
        public ItemCollection Items { get; } = new ItemCollection();
        public Style Style { get; } = new Style();
        public BindingCollection Bindings { get; } = new BindingCollection();
        public FormattingRuleCollection ConditionalFormatting { get; } = new FormattingRuleCollection();
        public event EventHandler ItemDataBound;
        public string StyleName { get; set; }
        public bool Visible { get; set; } = true;
        public bool KeepTogether { get; set; }
        public void Dispose() { }
        /// <summary>
        /// The definition item itself is passed as the sender. Telerik passes the processing item
        /// from Telerik.Reporting.Processing to ItemDataBound handlers, so a handler that casts the
        /// sender to a processing type fails here.
        /// </summary>
        internal void RaiseItemDataBound() { if (ItemDataBound != null) ItemDataBound(this, EventArgs.Empty); }
    }
    public class ReportItem : ReportItemBase
    {
        public SizeU Size { get; set; }
        public PointU Location { get; set; }
        public AnchoringStyles Anchoring { get; set; }
    }
    public class TextItemBase : ReportItem
    {
        public string Value { get; set; }
        public bool CanGrow { get; set; }
        public bool CanShrink { get; set; }
        public string Format { get; set; }
        public CultureInfo Culture { get; set; }
        public bool TextWrap { get; set; }
    }
    public class TextBox : TextItemBase { }
    public class HtmlTextBox : TextItemBase { }
    public class PictureBox : ReportItem
    {
        public object Value { get; set; }
        public ImageSizeMode Sizing { get; set; }
        public string MimeType { get; set; }
    }
    public class Panel : ReportItem { }

    public class TableBodyRow { public Unit Height; public TableBodyRow(Unit h) { Height = h; } }
    public class TableBodyColumn { public Unit Width; public TableBodyColumn(Unit w) { Width = w; } }
    public class TableBody
    {
        internal readonly SortedDictionary<(int, int), ReportItem> Cellules = new SortedDictionary<(int, int), ReportItem>();
        public Collection<TableBodyRow> Rows { get; } = new Collection<TableBodyRow>();
        public Collection<TableBodyColumn> Columns { get; } = new Collection<TableBodyColumn>();
        public void SetCellContent(int r, int c, ReportItem item) { Cellules[(r, c)] = item; }
        /// <summary>
        /// rowSpan and colSpan are ignored. The item is stored only under its top-left cell and no
        /// span is recorded, unlike Telerik, where the cell content covers the spanned rows and
        /// columns.
        /// </summary>
        public void SetCellContent(int r, int c, ReportItem item, int rowSpan, int colSpan) { Cellules[(r, c)] = item; }
    }
    public class GroupBase
    {
        public string Name { get; set; }
        public GroupingCollection Groupings { get; } = new GroupingCollection();
        public SortingCollection Sortings { get; } = new SortingCollection();
        public FilterCollection Filters { get; } = new FilterCollection();
    }
    public class TableGroup : GroupBase
    {
        public ReportItemBase ReportItem { get; set; }
        public TableGroupCollection ChildGroups { get; } = new TableGroupCollection();
    }
    public class TableGroupCollection : Collection<TableGroup> { }
    public class Table : ReportItem
    {
        public TableBody Body { get; } = new TableBody();
        public TableGroupCollection ColumnGroups { get; } = new TableGroupCollection();
        public TableGroupCollection RowGroups { get; } = new TableGroupCollection();
        public bool ColumnHeadersPrintOnEveryPage { get; set; }
        public bool RowHeadersPrintOnEveryPage { get; set; }
    }
    public class Crosstab : Table { }
    public class List : Table { }

    public class ReportSectionBase : ReportItemBase
    {
        public Unit Height { get; set; }
        public PageBreak PageBreak { get; set; }
        public bool CanShrink { get; set; }
    }
    public class PageHeaderSection : ReportSectionBase { }
    public class PageFooterSection : ReportSectionBase { }
    public class ReportHeaderSection : ReportSectionBase { }
    public class DetailSection : ReportSectionBase { }
    public class GroupSection : ReportSectionBase { public bool PrintOnEveryPage { get; set; } }
    public class GroupHeaderSection : GroupSection { }
    public class GroupFooterSection : GroupSection { public bool PrintAtBottom { get; set; } }
    public class Group : GroupBase
    {
        public GroupHeaderSection GroupHeader { get; set; }
        public GroupFooterSection GroupFooter { get; set; }
    }
    public class GroupCollection : Collection<Group> { public void AddRange(Group[] a) { foreach (Group g in a) Add(g); } }

    public class ReportParameter
    {
        public string Name { get; set; }
        public ReportParameterType Type { get; set; }
        public bool AllowNull { get; set; }
        public object Value { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; }
    }
    public class ReportParameterCollection : Collection<ReportParameter>
    {
        /// <summary>Null for a name the report does not declare.</summary>
        public ReportParameter this[string name]
        {
            get { foreach (ReportParameter p in this) if (p.Name == name) return p; return null; }
        }
    }
    public class PageSettings
    {
        public bool Landscape { get; set; }
        public bool ContinuousPaper { get; set; }
        public MarginsU Margins { get; set; }
        public System.Drawing.Printing.PaperKind PaperKind { get; set; }
    }
    public class Report : ReportItemBase, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public ReportParameterCollection ReportParameters { get; } = new ReportParameterCollection();
        public object DataSource { get; set; }
        public GroupCollection Groups { get; } = new GroupCollection();
        public PageSettings PageSettings { get; } = new PageSettings();
        public StyleSheet StyleSheet { get; } = new StyleSheet();
        public Unit Width { get; set; }
    }
    public abstract class ReportSource { }
    public class InstanceReportSource : ReportSource { public Report ReportDocument { get; set; } }
}
