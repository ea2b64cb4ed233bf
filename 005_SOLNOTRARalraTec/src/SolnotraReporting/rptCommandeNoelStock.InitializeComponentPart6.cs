/*
 * Sets layout, styles and field bindings for the report's per-size quantity grids, price totals
 * and order header.
 */
using System.ComponentModel;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace SOLNOTRA.RalraTec.SolnotraReporting
{
    public partial class rptCommandeNoelStock
    {
        #region Designer generated code
        private void InitializeComponentPart6()
        {
            Telerik.Reporting.TableGroup tableGroup9 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup10 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup11 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup12 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup13 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.Drawing.FormattingRule formattingRule2 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.TableGroup tableGroup14 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup15 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup16 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup17 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup18 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup19 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup20 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup21 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup22 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup23 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup24 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup25 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup26 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup27 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup28 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup29 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup30 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup31 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup32 = new Telerik.Reporting.TableGroup();
            this.textBox186.Style.BorderColor.Top = System.Drawing.Color.White;
            this.textBox186.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox186.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox186.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox186.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.textBox186.Style.Color = System.Drawing.Color.White;
            this.textBox186.Style.Font.Bold = true;
            this.textBox186.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox186.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox186.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox186.TextWrap = false;
            this.textBox186.Value = "=Fields.Libelle";
            // 
            // panel13
            // 
            this.panel13.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.crosstab12});
            this.panel13.KeepTogether = false;
            this.panel13.Name = "panel13";
            this.panel13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.816520690917969D), Telerik.Reporting.Drawing.Unit.Cm(0.53602844476699829D));
            this.panel13.Style.BorderColor.Top = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.panel13.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.panel13.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.panel13.StyleName = "";
            // 
            // crosstab12
            // 
            this.crosstab12.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.8399999737739563D)));
            this.crosstab12.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.46999999880790709D)));
            this.crosstab12.Body.SetCellContent(0, 0, this.textBox2);
            tableGroup9.Name = "group56";
            tableGroup10.ChildGroups.Add(tableGroup9);
            tableGroup10.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.Libelle"));
            tableGroup10.Name = "columnGroup";
            this.crosstab12.ColumnGroups.Add(tableGroup10);
            this.crosstab12.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.ListeTaille"));
            this.crosstab12.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox2});
            this.crosstab12.KeepTogether = false;
            this.crosstab12.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.crosstab12.Name = "crosstab12";
            tableGroup12.Name = "group2";
            tableGroup11.ChildGroups.Add(tableGroup12);
            tableGroup11.Name = "rowGroup";
            tableGroup13.ChildGroups.Add(tableGroup11);
            tableGroup13.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.DetPuBrut"));
            tableGroup13.Name = "detPu";
            tableGroup13.Sortings.Add(new Telerik.Reporting.Sorting("=Fields.detPuBrut", Telerik.Reporting.SortDirection.Asc));
            this.crosstab12.RowGroups.Add(tableGroup13);
            this.crosstab12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.8399999737739563D), Telerik.Reporting.Drawing.Unit.Cm(0.46999999880790709D));
            this.crosstab12.Style.BorderColor.Bottom = System.Drawing.Color.Gainsboro;
            this.crosstab12.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.crosstab12.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.crosstab12.Style.Color = System.Drawing.Color.Black;
            // 
            // textBox2
            // 
            this.textBox2.CanGrow = false;
            this.textBox2.CanShrink = false;
            formattingRule2.Filters.Add(new Telerik.Reporting.Filter("=Fields.SkuAutorisation", Telerik.Reporting.FilterOperator.Equal, "False"));
            formattingRule2.Style.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(212)))), ((int)(((byte)(212)))));
            this.textBox2.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule2});
            this.textBox2.Culture = new System.Globalization.CultureInfo("fr");
            this.textBox2.Format = "{0:N0}";
            this.textBox2.KeepTogether = false;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.8399999737739563D), Telerik.Reporting.Drawing.Unit.Cm(0.46999999880790709D));
            this.textBox2.Style.BackgroundColor = System.Drawing.Color.White;
            this.textBox2.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox2.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox2.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.textBox2.Style.Font.Bold = true;
            this.textBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox2.TextWrap = false;
            this.textBox2.Value = "=Fields.DetQuantite";
            // 
            // textBox3
            // 
            this.textBox3.CanShrink = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Pixel(209.01480102539062D), Telerik.Reporting.Drawing.Unit.Cm(0.4363563358783722D));
            this.textBox3.Style.BorderColor.Default = System.Drawing.Color.LightGray;
            this.textBox3.Style.Font.Italic = true;
            this.textBox3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox3.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Bottom;
            this.textBox3.StyleName = "";
            // 
            // textBox5
            // 
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Pixel(209.01480102539062D), Telerik.Reporting.Drawing.Unit.Pixel(17.638782501220703D));
            this.textBox5.Style.BackgroundColor = System.Drawing.Color.White;
            this.textBox5.Style.Font.Italic = true;
            this.textBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox5.StyleName = "";
            this.textBox5.Value = "";
            // 
            // panel2
            // 
            this.panel2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.table19});
            this.panel2.KeepTogether = false;
            this.panel2.Name = "panel2";
            this.panel2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Pixel(209.01480102539062D), Telerik.Reporting.Drawing.Unit.Cm(0.53602844476699829D));
            this.panel2.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.panel2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.panel2.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.panel2.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            // 
            // table19
            // 
            this.table19.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.0999295711517334D)));
            this.table19.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.4517003297805786D)));
            this.table19.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.688450813293457D)));
            this.table19.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.46055555343627929D)));
            this.table19.Body.SetCellContent(0, 0, this.textBox191);
            this.table19.Body.SetCellContent(0, 1, this.textBox109);
            this.table19.Body.SetCellContent(0, 2, this.textBox1);
            tableGroup14.Name = "tableGroup14";
            tableGroup15.Name = "group32";
            tableGroup16.Name = "group33";
            this.table19.ColumnGroups.Add(tableGroup14);
            this.table19.ColumnGroups.Add(tableGroup15);
            this.table19.ColumnGroups.Add(tableGroup16);
            this.table19.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.ListeTaille"));
            this.table19.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox191,
            this.textBox109,
            this.textBox1});
            this.table19.KeepTogether = false;
            this.table19.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.1287230253219604D), Telerik.Reporting.Drawing.Unit.Cm(0.0094449445605278015D));
            this.table19.Name = "table19";
            tableGroup18.Name = "group10";
            tableGroup17.ChildGroups.Add(tableGroup18);
            tableGroup17.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.DetPuBrut"));
            tableGroup17.Name = "detPu1";
            tableGroup17.Sortings.Add(new Telerik.Reporting.Sorting("=Fields.DetPuBrut", Telerik.Reporting.SortDirection.Asc));
            this.table19.RowGroups.Add(tableGroup17);
            this.table19.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.240080833435059D), Telerik.Reporting.Drawing.Unit.Cm(0.46055555343627929D));
            this.table19.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.table19.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.table19.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.table19.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(5D);
            // 
            // textBox191
            // 
            this.textBox191.CanGrow = false;
            this.textBox191.Format = "x {0:N0}";
            this.textBox191.KeepTogether = false;
            this.textBox191.Name = "textBox191";
            this.textBox191.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.099929690361023D), Telerik.Reporting.Drawing.Unit.Cm(0.46055555343627929D));
            this.textBox191.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox191.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox191.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox191.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.textBox191.Style.Font.Bold = true;
            this.textBox191.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox191.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox191.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox191.StyleName = "";
            this.textBox191.Value = "=Sum(Fields.DetQuantite)";
            // 
            // textBox109
            // 
            this.textBox109.Format = "{0:N2}";
            this.textBox109.Name = "textBox109";
            this.textBox109.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4517003297805786D), Telerik.Reporting.Drawing.Unit.Cm(0.46055555343627929D));
            this.textBox109.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox109.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox109.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox109.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox109.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.textBox109.Style.Font.Bold = false;
            this.textBox109.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox109.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox109.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox109.StyleName = "";
            this.textBox109.Value = "=Fields.DetPuBrut";
            // 
            // textBox1
            // 
            this.textBox1.Format = "{0:N2}";
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.688450813293457D), Telerik.Reporting.Drawing.Unit.Cm(0.46055555343627929D));
            this.textBox1.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.textBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox1.StyleName = "";
            this.textBox1.Value = "=Sum(Fields.DetQuantite) * Fields.DetPuBrut";
            // 
            // textBox6
            // 
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.816520690917969D), Telerik.Reporting.Drawing.Unit.Cm(0.2645833492279053D));
            this.textBox6.Style.BorderColor.Top = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.textBox6.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox6.StyleName = "";
            // 
            // textBox7
            // 
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Pixel(209.01480102539062D), Telerik.Reporting.Drawing.Unit.Cm(0.2645833492279053D));
            this.textBox7.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox7.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.textBox7.StyleName = "";
            // 
            // textBox110
            // 
            this.textBox110.Name = "textBox110";
            this.textBox110.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Pixel(209.01480102539062D), Telerik.Reporting.Drawing.Unit.Cm(0.7227298617362976D));
            this.textBox110.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox110.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.textBox110.StyleName = "";
            // 
            // panel15
            // 
            this.panel15.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.crosstab1,
            this.textBox4});
            this.panel15.KeepTogether = false;
            this.panel15.Name = "panel15";
            this.panel15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.816520690917969D), Telerik.Reporting.Drawing.Unit.Cm(0.7227298617362976D));
            this.panel15.Style.BackgroundColor = System.Drawing.Color.White;
            // 
            // crosstab1
            // 
            this.crosstab1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.8399999737739563D)));
            this.crosstab1.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.41347220540046692D)));
            this.crosstab1.Body.SetCellContent(0, 0, this.textBox111);
            tableGroup20.Name = "group56";
            tableGroup21.ChildGroups.Add(tableGroup20);
            tableGroup21.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.Libelle"));
            tableGroup21.Name = "columnGroup";
            this.crosstab1.ColumnGroups.Add(tableGroup21);
            this.crosstab1.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.ListeTaille"));
            this.crosstab1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox111});
            this.crosstab1.KeepTogether = false;
            this.crosstab1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D), Telerik.Reporting.Drawing.Unit.Cm(0.28020036220550537D));
            this.crosstab1.Name = "crosstab1";
            tableGroup23.Name = "group2";
            tableGroup22.ChildGroups.Add(tableGroup23);
            tableGroup22.Groupings.Add(new Telerik.Reporting.Grouping("=\'RowGroup\'"));
            tableGroup22.Name = "rowGroup";
            this.crosstab1.RowGroups.Add(tableGroup22);
            this.crosstab1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.8399999737739563D), Telerik.Reporting.Drawing.Unit.Cm(0.41347220540046692D));
            this.crosstab1.Style.BorderColor.Bottom = System.Drawing.Color.Gainsboro;
            this.crosstab1.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.crosstab1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.crosstab1.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.crosstab1.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.crosstab1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.crosstab1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.crosstab1.Style.Color = System.Drawing.Color.Black;
            // 
            // textBox111
            // 
            this.textBox111.CanGrow = false;
            this.textBox111.CanShrink = false;
            this.textBox111.Culture = new System.Globalization.CultureInfo("fr");
            this.textBox111.KeepTogether = false;
            this.textBox111.Name = "textBox111";
            this.textBox111.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.8399999737739563D), Telerik.Reporting.Drawing.Unit.Cm(0.41347220540046692D));
            this.textBox111.Style.BackgroundColor = System.Drawing.Color.Transparent;
            this.textBox111.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox111.Style.BorderColor.Top = System.Drawing.Color.Gainsboro;
            this.textBox111.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox111.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox111.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox111.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.textBox111.Style.Color = System.Drawing.Color.Black;
            this.textBox111.Style.Font.Bold = false;
            this.textBox111.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox111.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox111.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox111.TextWrap = false;
            this.textBox111.Value = "=Fields.DetQuantiteStock";
            // 
            // textBox4
            // 
            this.textBox4.KeepTogether = false;
            this.textBox4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.1005101203918457D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.832226514816284D), Telerik.Reporting.Drawing.Unit.Cm(0.2800000011920929D));
            this.textBox4.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBox4.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox4.Style.Font.Bold = false;
            this.textBox4.Style.Font.Italic = true;
            this.textBox4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(5D);
            this.textBox4.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBox4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox4.Value = "=Traduction(\"Stock disponible\", false)";
            // 
            // panel16
            // 
            this.panel16.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox107,
            this.textBox108});
            this.panel16.KeepTogether = false;
            this.panel16.Name = "panel16";
            this.panel16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.4677138328552246D), Telerik.Reporting.Drawing.Unit.Pixel(18.181358337402344D));
            this.panel16.Style.BackgroundColor = System.Drawing.Color.Transparent;
            this.panel16.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.panel16.Style.BorderColor.Top = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.panel16.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.panel16.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel16.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.panel16.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.panel16.Style.Color = System.Drawing.Color.Black;
            this.panel16.StyleName = "";
            // 
            // textBox107
            // 
            this.textBox107.CanGrow = false;
            this.textBox107.Format = "x {0:N0}";
            this.textBox107.KeepTogether = false;
            this.textBox107.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9415779709815979D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.textBox107.Name = "textBox107";
            this.textBox107.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.2102845907211304D), Telerik.Reporting.Drawing.Unit.Cm(0.46055555343627929D));
            this.textBox107.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox107.Style.Font.Bold = true;
            this.textBox107.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox107.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox107.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox107.StyleName = "";
            this.textBox107.Value = "=sum(Fields.QuantiteTotale)";
            // 
            // textBox108
            // 
            this.textBox108.CanGrow = false;
            this.textBox108.Format = "{0:N2}";
            this.textBox108.KeepTogether = false;
            this.textBox108.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.611933708190918D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.textBox108.Name = "textBox108";
            this.textBox108.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6930996179580688D), Telerik.Reporting.Drawing.Unit.Cm(0.46055555343627929D));
            this.textBox108.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox108.Style.Font.Bold = true;
            this.textBox108.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox108.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox108.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox108.StyleName = "";
            this.textBox108.Value = "=sum(Fields.MontantTotalBrut)";
            // 
            // panel8
            // 
            this.panel8.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox129,
            this.textBox134,
            this.textBox135,
            this.textBox144});
            this.panel8.KeepTogether = false;
            this.panel8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.09999995678663254D), Telerik.Reporting.Drawing.Unit.Cm(0.10000008344650269D));
            this.panel8.Name = "panel8";
            this.panel8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.600000381469727D), Telerik.Reporting.Drawing.Unit.Cm(0.40922164916992188D));
            // 
            // textBox129
            // 
            this.textBox129.KeepTogether = false;
            this.textBox129.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.100000381469727D), Telerik.Reporting.Drawing.Unit.Cm(0.050000000745058063D));
            this.textBox129.Name = "textBox129";
            this.textBox129.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.3957428932189941D), Telerik.Reporting.Drawing.Unit.Cm(0.29989933967590332D));
            this.textBox129.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBox129.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox129.Style.Font.Bold = true;
            this.textBox129.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox129.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBox129.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox129.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox129.Value = "=Traduction(\"Total\", false)";
            // 
            // textBox134
            // 
            this.textBox134.KeepTogether = false;
            this.textBox134.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.799999237060547D), Telerik.Reporting.Drawing.Unit.Cm(0.050000000745058063D));
            this.textBox134.Name = "textBox134";
            this.textBox134.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.1998003721237183D), Telerik.Reporting.Drawing.Unit.Cm(0.29989933967590332D));
            this.textBox134.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBox134.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox134.Style.Font.Bold = true;
            this.textBox134.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox134.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBox134.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox134.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox134.Value = "=Traduction(\"Prix\", false)";
            // 
            // textBox135
            // 
            this.textBox135.KeepTogether = false;
            this.textBox135.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.56513786315918D), Telerik.Reporting.Drawing.Unit.Cm(0.050000000745058063D));
            this.textBox135.Name = "textBox135";
            this.textBox135.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.177165150642395D), Telerik.Reporting.Drawing.Unit.Cm(0.30905735492706299D));
            this.textBox135.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBox135.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox135.Style.Font.Bold = true;
            this.textBox135.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox135.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBox135.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox135.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox135.Value = "=Traduction(\"Qté\", false)";
            // 
            // textBox144
            // 
            this.textBox144.KeepTogether = false;
            this.textBox144.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.667774200439453D), Telerik.Reporting.Drawing.Unit.Cm(0.050000000745058063D));
            this.textBox144.Name = "textBox144";
            this.textBox144.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.932695388793945D), Telerik.Reporting.Drawing.Unit.Cm(0.29999944567680359D));
            this.textBox144.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBox144.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox144.Style.Font.Bold = true;
            this.textBox144.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox144.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBox144.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox144.Value = "=Traduction(\"Désignation\", false)";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0.70000064373016357D);
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(6.5D);
            this.reportHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel10});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            // 
            // panel10
            // 
            this.panel10.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.table4,
            this.table6,
            this.table7,
            this.table8,
            this.table13});
            this.panel10.KeepTogether = false;
            this.panel10.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10583332926034927D), Telerik.Reporting.Drawing.Unit.Cm(0.099999874830245972D));
            this.panel10.Name = "panel10";
            this.panel10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.267230987548828D), Telerik.Reporting.Drawing.Unit.Cm(6.3000006675720215D));
            this.panel10.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.panel10.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.panel10.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            // 
            // table4
            // 
            this.table4.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.101174354553223D)));
            this.table4.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.9337873458862305D)));
            this.table4.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.37999996542930603D)));
            this.table4.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.37999996542930603D)));
            this.table4.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.37999996542930603D)));
            this.table4.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.37999996542930603D)));
            this.table4.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38000044226646423D)));
            this.table4.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38000044226646423D)));
            this.table4.Body.SetCellContent(4, 0, this.textBox26);
            this.table4.Body.SetCellContent(5, 0, this.textBox29);
            this.table4.Body.SetCellContent(0, 1, this.textBox34);
            this.table4.Body.SetCellContent(0, 0, this.textBox37);
            this.table4.Body.SetCellContent(1, 1, this.textBox41);
            this.table4.Body.SetCellContent(1, 0, this.textBox42);
            this.table4.Body.SetCellContent(2, 1, this.textBox43);
            this.table4.Body.SetCellContent(2, 0, this.textBox45);
            this.table4.Body.SetCellContent(3, 1, this.textBox47);
            this.table4.Body.SetCellContent(3, 0, this.textBox50);
            this.table4.Body.SetCellContent(4, 1, this.textBox55);
            this.table4.Body.SetCellContent(5, 1, this.textBox61);
            tableGroup24.Name = "group15";
            tableGroup25.Name = "group8";
            this.table4.ColumnGroups.Add(tableGroup24);
            this.table4.ColumnGroups.Add(tableGroup25);
            this.table4.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande"));
            this.table4.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox37,
            this.textBox34,
            this.textBox42,
            this.textBox41,
            this.textBox45,
            this.textBox43,
            this.textBox50,
            this.textBox47,
            this.textBox26,
            this.textBox55,
            this.textBox29,
            this.textBox61});
            this.table4.KeepTogether = false;
            this.table4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.165037155151367D), Telerik.Reporting.Drawing.Unit.Cm(0.09999927878379822D));
            this.table4.Name = "table4";
            tableGroup27.Name = "group4";
            tableGroup28.Name = "group11";
            tableGroup29.Name = "group10";
            tableGroup30.Name = "group13";
            tableGroup31.Name = "group12";
            tableGroup32.Name = "group40";
            tableGroup26.ChildGroups.Add(tableGroup27);
            tableGroup26.ChildGroups.Add(tableGroup28);
            tableGroup26.ChildGroups.Add(tableGroup29);
            tableGroup26.ChildGroups.Add(tableGroup30);
            tableGroup26.ChildGroups.Add(tableGroup31);
            tableGroup26.ChildGroups.Add(tableGroup32);
            tableGroup26.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup26.Name = "detailTableGroup1";
            this.table4.RowGroups.Add(tableGroup26);
            this.table4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.03496265411377D), Telerik.Reporting.Drawing.Unit.Cm(2.280000686645508D));
            // 
            // textBox26
            // 
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.101174831390381D), Telerik.Reporting.Drawing.Unit.Cm(0.38000041246414185D));
            this.textBox26.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox26.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox26.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox26.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox26.Style.Color = System.Drawing.Color.Gray;
            this.textBox26.Style.Font.Bold = false;
            this.textBox26.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox26.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox26.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox26.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox26.Value = "=Traduction(\"Référence Client\", false) ";
            // 
            // textBox29
            // 
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.101174831390381D), Telerik.Reporting.Drawing.Unit.Cm(0.38000041246414185D));
            this.textBox29.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox29.Style.Color = System.Drawing.Color.Gray;
            this.textBox29.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox29.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox29.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox29.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox29.StyleName = "";
            this.textBox29.Value = "=Traduction(\"Client\", false)";
            // 
            // textBox34
            // 
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.933788299560547D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
            this.textBox34.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox34.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox34.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox34.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox34.StyleName = "";
            this.textBox34.Value = "=Fields.ModePaiementLibelle";
            // 
            // textBox37
            // 
            this.textBox37.KeepTogether = false;
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.101174831390381D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
            this.textBox37.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.textBox37.Style.Color = System.Drawing.Color.Gray;
            this.textBox37.Style.Font.Bold = false;
            this.textBox37.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox37.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox37.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox37.Value = "=Traduction(\"Paiement\", false)";
            // 
            // textBox41
            // 
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.933788299560547D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
            this.textBox41.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox41.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox41.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox41.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox41.StyleName = "";
            this.textBox41.Value = "=Fields.CReglementLibelle";
            // 
            // textBox42
            // 
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.101174831390381D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
            this.textBox42.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.textBox42.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox42.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox42.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox42.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox42.Style.Color = System.Drawing.Color.Gray;
            this.textBox42.Style.Font.Bold = false;
            this.textBox42.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox42.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox42.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox42.StyleName = "";
            this.textBox42.Value = "=Traduction(\"Règlement\", false)";
            // 
            // textBox43
            // 
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.933788299560547D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
            this.textBox43.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox43.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox43.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox43.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox43.StyleName = "";
            this.textBox43.Value = "=Fields.TypePortLibelle";
            // 
            // textBox45
            // 
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.101174831390381D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
            this.textBox45.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.textBox45.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox45.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox45.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox45.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox45.Style.Color = System.Drawing.Color.Gray;
            this.textBox45.Style.Font.Bold = false;
            this.textBox45.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox45.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox45.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
        }
        #endregion
    }
}
