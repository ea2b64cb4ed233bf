/*
 * Sets sizes, styles and bound expressions for report text boxes, the page footer and the header
 * tables.
 */
using System.Drawing;
using Telerik.Reporting.Drawing;

namespace SOLNOTRA.RalraTec.SolnotraReporting
{
    public partial class rptCommandeSelviRia
    {
        private void InitializeComponentPart3()
        {
            Telerik.Reporting.Drawing.FormattingRule formattingRule1 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.TableGroup tableGroup1 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup2 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup3 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup4 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup5 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup6 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup7 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup8 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup9 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup10 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup11 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup12 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup13 = new Telerik.Reporting.TableGroup();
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
            // 
            // textBox193
            // 
            this.textBox193.StyleName = "";
            this.textBox193.Value = "=Sum(CDbl(Fields.MontantTotal))";
            // 
            // textBox127
            // 
            this.textBox127.Format = "{0:N2}";
            this.textBox127.KeepTogether = false;
            this.textBox127.Name = "textBox127";
            this.textBox127.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.960785865783691D), Telerik.Reporting.Drawing.Unit.Cm(3.9785168170928955D));
            this.textBox127.Style.BorderColor.Bottom = System.Drawing.Color.Gainsboro;
            this.textBox127.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox127.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox127.Style.Color = System.Drawing.Color.Black;
            this.textBox127.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox127.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox127.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Bottom;
            this.textBox127.StyleName = "";
            // 
            // textBox122
            // 
            this.textBox122.CanGrow = false;
            this.textBox122.CanShrink = false;
            this.textBox122.Culture = new System.Globalization.CultureInfo("fr");
            this.textBox122.Name = "textBox122";
            this.textBox122.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(13.282125473022461D), Telerik.Reporting.Drawing.Unit.Cm(3.999999523162842D));
            this.textBox122.Style.Font.Bold = true;
            this.textBox122.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox122.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox122.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox122.TextWrap = false;
            // 
            // textBox109
            // 
            this.textBox109.Name = "textBox109";
            this.textBox109.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.359063148498535D), Telerik.Reporting.Drawing.Unit.Cm(2.528571128845215D));
            this.textBox109.StyleName = "";
            // 
            // textBox96
            // 
            this.textBox96.Name = "textBox96";
            this.textBox96.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(23.399995803833008D), Telerik.Reporting.Drawing.Unit.Cm(1.2700002193450928D));
            // 
            // textBox111
            // 
            this.textBox111.Name = "textBox111";
            this.textBox111.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.27904224395752D), Telerik.Reporting.Drawing.Unit.Cm(1.5999999046325684D));
            // 
            // textBox104
            // 
            this.textBox104.Name = "textBox104";
            this.textBox104.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.16971206665039D), Telerik.Reporting.Drawing.Unit.Cm(0.8088125586509705D));
            // 
            // textBox51
            // 
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.189186096191406D), Telerik.Reporting.Drawing.Unit.Cm(1.2285714149475098D));
            // 
            // textBox48
            // 
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.300052642822266D), Telerik.Reporting.Drawing.Unit.Cm(1.5484075546264648D));
            // 
            // textBox46
            // 
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.128084182739258D), Telerik.Reporting.Drawing.Unit.Cm(1.424203634262085D));
            // 
            // textBox9
            // 
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.07657527923584D), Telerik.Reporting.Drawing.Unit.Cm(2D));
            // 
            // textBox36
            // 
            this.textBox36.Format = "{0:N2}";
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.316249966621399D), Telerik.Reporting.Drawing.Unit.Cm(1.6000006198883057D));
            this.textBox36.Style.BorderColor.Bottom = System.Drawing.Color.Gainsboro;
            this.textBox36.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox36.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox36.Style.Color = System.Drawing.Color.Black;
            this.textBox36.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox36.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox36.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Bottom;
            this.textBox36.StyleName = "";
            // 
            // textBox69
            // 
            this.textBox69.Name = "textBox69";
            this.textBox69.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.260345458984375D), Telerik.Reporting.Drawing.Unit.Cm(2D));
            this.textBox69.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox69.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            // 
            // textBox73
            // 
            this.textBox73.Name = "textBox73";
            this.textBox73.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.05561637878418D), Telerik.Reporting.Drawing.Unit.Cm(1.2699999809265137D));
            this.textBox73.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox73.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            // 
            // textBox77
            // 
            this.textBox77.Name = "textBox77";
            this.textBox77.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.76187515258789D), Telerik.Reporting.Drawing.Unit.Cm(1D));
            this.textBox77.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox77.Style.Font.Bold = true;
            this.textBox77.Style.Font.Italic = true;
            this.textBox77.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            // 
            // textBox54
            // 
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5400009155273438D), Telerik.Reporting.Drawing.Unit.Cm(0.9999998807907104D));
            // 
            // textBox23
            // 
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.101041316986084D), Telerik.Reporting.Drawing.Unit.Cm(0.7175140380859375D));
            this.textBox23.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox23.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox23.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(0D);
            this.textBox23.StyleName = "";
            // 
            // textBox4
            // 
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5399999618530273D), Telerik.Reporting.Drawing.Unit.Cm(1.2699999809265137D));
            // 
            // textBox6
            // 
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5399999618530273D), Telerik.Reporting.Drawing.Unit.Cm(1.2699999809265137D));
            // 
            // textBox12
            // 
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5399999618530273D), Telerik.Reporting.Drawing.Unit.Cm(1.2699999809265137D));
            // 
            // textBox5
            // 
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.94687271118164D), Telerik.Reporting.Drawing.Unit.Cm(1D));
            this.textBox5.Style.Font.Bold = true;
            this.textBox5.Style.Font.Italic = true;
            this.textBox5.StyleName = "";
            // 
            // textBox13
            // 
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5399999618530273D), Telerik.Reporting.Drawing.Unit.Cm(1.2699999809265137D));
            // 
            // textBox2
            // 
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(21.81353759765625D), Telerik.Reporting.Drawing.Unit.Cm(0.9999999403953552D));
            this.textBox2.StyleName = "";
            // 
            // textBox8
            // 
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(21.813535690307617D), Telerik.Reporting.Drawing.Unit.Cm(1D));
            this.textBox8.StyleName = "";
            // 
            // textBox14
            // 
            this.textBox14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.399998664855957D), Telerik.Reporting.Drawing.Unit.Cm(1.4000000953674316D));
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(21.81353759765625D), Telerik.Reporting.Drawing.Unit.Cm(1D));
            this.textBox14.Value = "textBox14";
            // 
            // textBox11
            // 
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.906768798828125D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            // 
            // textBox7
            // 
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(21.81353759765625D), Telerik.Reporting.Drawing.Unit.Cm(0.9999999403953552D));
            this.textBox7.Style.Font.Bold = true;
            this.textBox7.Style.Font.Italic = true;
            this.textBox7.StyleName = "";
            // 
            // textBox18
            // 
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(21.813539505004883D), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776D));
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0.5999988913536072D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox106,
            this.textBox38});
            this.pageFooterSection1.Name = "pageFooterSection1";
            this.pageFooterSection1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            // 
            // textBox38
            // 
            formattingRule1.Filters.Add(new Telerik.Reporting.Filter("= PageNumber", Telerik.Reporting.FilterOperator.Equal, "1"));
            formattingRule1.Style.Visible = false;
            this.textBox38.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.textBox38.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.19999989867210388D), Telerik.Reporting.Drawing.Unit.Cm(0.3000010550022125D));
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.5326998233795166D), Telerik.Reporting.Drawing.Unit.Cm(0.19979965686798096D));
            this.textBox38.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(5D);
            this.textBox38.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox38.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox38.Value = "= Replace(CStr(ExecutionTime.Date), \"00:00:00\", \"\")";
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(7.199999809265137D);
            this.reportHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.table7,
            this.table2,
            this.table5,
            this.table11,
            this.table1,
            this.textBox61,
            this.textBox59,
            this.textBox64,
            this.textBox67});
            this.reportHeaderSection1.KeepTogether = false;
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            this.reportHeaderSection1.PageBreak = Telerik.Reporting.PageBreak.None;
            // 
            // table7
            // 
            this.table7.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Societe"));
            this.table7.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(7.461944580078125D)));
            this.table7.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(3.500000476837158D)));
            this.table7.Body.SetCellContent(0, 0, this.pictureBox1);
            tableGroup1.Name = "tableGroup11";
            this.table7.ColumnGroups.Add(tableGroup1);
            this.table7.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pictureBox1});
            this.table7.KeepTogether = false;
            this.table7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.2000001072883606D), Telerik.Reporting.Drawing.Unit.Cm(0.19999997317790985D));
            this.table7.Name = "table7";
            tableGroup2.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup2.Name = "detailTableGroup6";
            this.table7.RowGroups.Add(tableGroup2);
            this.table7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.461944580078125D), Telerik.Reporting.Drawing.Unit.Cm(3.500000476837158D));
            // 
            // pictureBox1
            // 
            this.pictureBox1.MimeType = "";
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.461944580078125D), Telerik.Reporting.Drawing.Unit.Cm(3.500000476837158D));
            this.pictureBox1.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.Stretch;
            this.pictureBox1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.pictureBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.pictureBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.pictureBox1.Value = "=GetLogo()";
            // 
            // table2
            // 
            this.table2.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande"));
            this.table2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.7266514301300049D)));
            this.table2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.2650053501129151D)));
            this.table2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.80254065990448D)));
            this.table2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5108683109283447D)));
            this.table2.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.53375625610351563D)));
            this.table2.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.42208090424537659D)));
            this.table2.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.42208126187324524D)));
            this.table2.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.41180562973022461D)));
            this.table2.Body.SetCellContent(1, 0, this.textBox26);
            this.table2.Body.SetCellContent(2, 0, this.textBox45);
            this.table2.Body.SetCellContent(1, 1, this.textBox62);
            this.table2.Body.SetCellContent(1, 2, this.textBox42);
            this.table2.Body.SetCellContent(2, 1, this.textBox29);
            this.table2.Body.SetCellContent(2, 2, this.textBox43);
            this.table2.Body.SetCellContent(1, 3, this.textBox124);
            this.table2.Body.SetCellContent(2, 3, this.textBox125);
            this.table2.Body.SetCellContent(0, 0, this.textBox126, 1, 4);
            this.table2.Body.SetCellContent(3, 0, this.textBox34);
            this.table2.Body.SetCellContent(3, 1, this.textBox41);
            this.table2.Body.SetCellContent(3, 2, this.textBox47);
            this.table2.Body.SetCellContent(3, 3, this.textBox55);
            tableGroup3.Name = "group15";
            tableGroup4.Name = "group8";
            tableGroup5.Name = "group41";
            tableGroup6.Name = "group9";
            this.table2.ColumnGroups.Add(tableGroup3);
            this.table2.ColumnGroups.Add(tableGroup4);
            this.table2.ColumnGroups.Add(tableGroup5);
            this.table2.ColumnGroups.Add(tableGroup6);
            this.table2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox126,
            this.textBox26,
            this.textBox62,
            this.textBox42,
            this.textBox124,
            this.textBox45,
            this.textBox29,
            this.textBox43,
            this.textBox125,
            this.textBox34,
            this.textBox41,
            this.textBox47,
            this.textBox55});
            this.table2.KeepTogether = false;
            this.table2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.3999996185302734D), Telerik.Reporting.Drawing.Unit.Cm(0.2000001072883606D));
            this.table2.Name = "table2";
            tableGroup8.Name = "group16";
            tableGroup9.Name = "group12";
            tableGroup10.Name = "group40";
            tableGroup11.Name = "group4";
            tableGroup7.ChildGroups.Add(tableGroup8);
            tableGroup7.ChildGroups.Add(tableGroup9);
            tableGroup7.ChildGroups.Add(tableGroup10);
            tableGroup7.ChildGroups.Add(tableGroup11);
            tableGroup7.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup7.Name = "detailTableGroup1";
            this.table2.RowGroups.Add(tableGroup7);
            this.table2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.305066108703613D), Telerik.Reporting.Drawing.Unit.Cm(1.7897239923477173D));
            this.table2.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.table2.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.table2.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.table2.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            // 
            // textBox26
            // 
            this.textBox26.Format = "{0:d}";
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.7266507148742676D), Telerik.Reporting.Drawing.Unit.Cm(0.42208099365234375D));
            this.textBox26.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox26.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox26.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox26.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox26.Style.Color = System.Drawing.Color.Gray;
            this.textBox26.Style.Font.Bold = false;
            this.textBox26.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox26.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox26.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox26.StyleName = "";
            this.textBox26.Value = "=Traduction(\"Date Commande\", false)";
            // 
            // textBox45
            // 
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.7266507148742676D), Telerik.Reporting.Drawing.Unit.Cm(0.42208123207092285D));
            this.textBox45.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox45.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox45.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox45.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox45.Style.Color = System.Drawing.Color.Gray;
            this.textBox45.Style.Font.Bold = false;
            this.textBox45.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox45.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox45.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox45.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox45.Value = "=Traduction(\"Référence Client\", false) ";
            // 
            // textBox62
            // 
            this.textBox62.Format = "{0:d}";
            this.textBox62.Name = "textBox62";
            this.textBox62.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2650055885314941D), Telerik.Reporting.Drawing.Unit.Cm(0.42208099365234375D));
            this.textBox62.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox62.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox62.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox62.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox62.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox62.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox62.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox62.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox62.StyleName = "";
            this.textBox62.Value = "=Parameters.rptDateCommande.Value";
            // 
            // textBox42
            // 
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8025405406951904D), Telerik.Reporting.Drawing.Unit.Cm(0.42208099365234375D));
            this.textBox42.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox42.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox42.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox42.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox42.StyleName = "";
            this.textBox42.Value = "=Traduction(\"Client\", false)";
            // 
            // textBox29
            // 
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2650055885314941D), Telerik.Reporting.Drawing.Unit.Cm(0.42208123207092285D));
            this.textBox29.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox29.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox29.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox29.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox29.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox29.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox29.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox29.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox29.StyleName = "";
            this.textBox29.Value = "=Fields.RefClient";
            // 
            // textBox43
            // 
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8025405406951904D), Telerik.Reporting.Drawing.Unit.Cm(0.42208123207092285D));
            this.textBox43.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox43.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox43.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox43.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox43.StyleName = "";
            this.textBox43.Value = "=Traduction(\"Saison\", false)";
            // 
            // textBox124
            // 
            this.textBox124.Name = "textBox124";
            this.textBox124.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5108683109283447D), Telerik.Reporting.Drawing.Unit.Cm(0.4220808446407318D));
            this.textBox124.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox124.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox124.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox124.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox124.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox124.StyleName = "";
            this.textBox124.Value = "=Parameters.CodeClient.Value";
            // 
            // textBox125
            // 
            this.textBox125.Name = "textBox125";
            this.textBox125.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5108683109283447D), Telerik.Reporting.Drawing.Unit.Cm(0.4220811426639557D));
            this.textBox125.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox125.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox125.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox125.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox125.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox125.StyleName = "";
            this.textBox125.Value = "=Fields.SaisonCode";
            // 
            // textBox126
            // 
            this.textBox126.Format = "{0:d}";
            this.textBox126.Name = "textBox126";
            this.textBox126.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.305065155029297D), Telerik.Reporting.Drawing.Unit.Cm(0.53375643491745D));
            this.textBox126.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.textBox126.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox126.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox126.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox126.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox126.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox126.Style.Color = System.Drawing.Color.White;
            this.textBox126.Style.Font.Bold = true;
            this.textBox126.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBox126.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox126.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox126.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox126.StyleName = "";
            this.textBox126.Value = "= Parameters.EdiLibelleReport.Value + \"  \" + IIf( Fields.CodeCommande is null OR" +
                "  Fields.CodeCommande = \"\", Fields.IdCommande, Fields.CodeCommande)";
            // 
            // table1
            // 
            this.table1.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Vendeur"));
            this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.7300016880035401D)));
            this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(7.5812258720397949D)));
            this.table1.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.40000009536743164D)));
            this.table1.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.3999999463558197D)));
            this.table1.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.3999999463558197D)));
            this.table1.Body.SetCellContent(0, 0, this.textBox39);
            this.table1.Body.SetCellContent(0, 1, this.textBox108);
            this.table1.Body.SetCellContent(1, 0, this.textBox57);
            this.table1.Body.SetCellContent(1, 1, this.textBox78);
            this.table1.Body.SetCellContent(2, 0, this.textBox117);
            this.table1.Body.SetCellContent(2, 1, this.textBox131);
            tableGroup12.Name = "group15";
            tableGroup13.Name = "group8";
            this.table1.ColumnGroups.Add(tableGroup12);
            this.table1.ColumnGroups.Add(tableGroup13);
            this.table1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox39,
            this.textBox108,
            this.textBox57,
            this.textBox78,
            this.textBox117,
            this.textBox131});
            this.table1.KeepTogether = false;
            this.table1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.3999996185302734D), Telerik.Reporting.Drawing.Unit.Cm(1.9999998807907104D));
            this.table1.Name = "table1";
            tableGroup15.Name = "group44";
            tableGroup16.Name = "group13";
            tableGroup17.Name = "group14";
            tableGroup14.ChildGroups.Add(tableGroup15);
            tableGroup14.ChildGroups.Add(tableGroup16);
            tableGroup14.ChildGroups.Add(tableGroup17);
            tableGroup14.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup14.Name = "detailTableGroup1";
            this.table1.RowGroups.Add(tableGroup14);
            this.table1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.311227798461914D), Telerik.Reporting.Drawing.Unit.Cm(1.2000000476837158D));
            this.table1.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.table1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.table1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            // 
            // textBox39
            // 
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.7300000190734863D), Telerik.Reporting.Drawing.Unit.Cm(0.40000009536743164D));
            this.textBox39.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox39.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox39.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox39.Style.Color = System.Drawing.Color.Gray;
            this.textBox39.Style.Font.Bold = false;
            this.textBox39.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox39.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox39.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox39.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox39.Value = "=Traduction(\"Suivi par\", false)";
            // 
            // textBox108
            // 
            this.textBox108.Name = "textBox108";
            this.textBox108.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.5812263488769531D), Telerik.Reporting.Drawing.Unit.Cm(0.40000009536743164D));
            this.textBox108.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox108.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox108.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox108.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox108.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox108.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox108.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox108.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox108.StyleName = "";
            this.textBox108.Value = "=Fields.Nom";
            // 
            // table5
            // 
            this.table5.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande"));
            this.table5.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.619999408721924D)));
            this.table5.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.2663204669952393D)));
            this.table5.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.table5.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.table5.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.40000015497207642D)));
            this.table5.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.40000000596046448D)));
            this.table5.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.40000000596046448D)));
            this.table5.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.40000000596046448D)));
            this.table5.Body.SetCellContent(0, 0, this.textBox31, 1, 2);
            this.table5.Body.SetCellContent(1, 0, this.textBox66, 1, 2);
            this.table5.Body.SetCellContent(2, 0, this.textBox118, 1, 2);
            this.table5.Body.SetCellContent(3, 0, this.textBox121, 1, 2);
            this.table5.Body.SetCellContent(4, 0, this.textBox129, 1, 2);
            this.table5.Body.SetCellContent(5, 0, this.textBox134, 1, 2);
            tableGroup18.Name = "tableGroup5";
            tableGroup19.Name = "tableGroup7";
            this.table5.ColumnGroups.Add(tableGroup18);
            this.table5.ColumnGroups.Add(tableGroup19);
            this.table5.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox31,
            this.textBox66,
            this.textBox118,
            this.textBox121,
            this.textBox129,
            this.textBox134});
            this.table5.KeepTogether = false;
            this.table5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.19999989867210388D), Telerik.Reporting.Drawing.Unit.Cm(3.8770835399627686D));
            this.table5.Name = "table5";
            tableGroup21.Name = "group18";
            tableGroup22.Name = "group21";
            tableGroup23.Name = "group25";
            tableGroup24.Name = "group26";
            tableGroup25.Name = "group27";
            tableGroup26.Name = "group28";
            tableGroup20.ChildGroups.Add(tableGroup21);
            tableGroup20.ChildGroups.Add(tableGroup22);
            tableGroup20.ChildGroups.Add(tableGroup23);
            tableGroup20.ChildGroups.Add(tableGroup24);
            tableGroup20.ChildGroups.Add(tableGroup25);
            tableGroup20.ChildGroups.Add(tableGroup26);
            tableGroup20.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup20.Name = "detailTableGroup3";
            this.table5.RowGroups.Add(tableGroup20);
            this.table5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.886320114135742D), Telerik.Reporting.Drawing.Unit.Cm(2.6000001430511475D));
            // 
            // textBox31
            // 
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.8863196372985841D), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776D));
            this.textBox31.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.textBox31.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox31.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox31.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox31.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox31.Style.Color = System.Drawing.Color.White;
            this.textBox31.Style.Font.Bold = true;
            this.textBox31.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox31.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox31.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox31.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox31.StyleName = "";
            this.textBox31.Value = "=Traduction(\"ADRESSE DE FACTURATION :\", true)";
            // 
            // textBox66
            // 
            this.textBox66.Name = "textBox66";
            this.textBox66.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.886320114135742D), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776D));
            this.textBox66.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox66.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox66.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox66.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox66.Style.Font.Bold = true;
            this.textBox66.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox66.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox66.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox66.StyleName = "";
            this.textBox66.Value = "=Fields.Fac_RaisonSociale";
            // 
            // textBox118
            // 
            this.textBox118.Name = "textBox118";
            this.textBox118.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.8863196372985841D), Telerik.Reporting.Drawing.Unit.Cm(0.40000006556510925D));
            this.textBox118.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox118.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox118.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox118.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox118.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox118.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox118.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox118.StyleName = "";
            this.textBox118.Value = "=Fields.Fac_Adr1";
            // 
            // textBox121
            // 
            this.textBox121.CanShrink = true;
            this.textBox121.Name = "textBox121";
            this.textBox121.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.8863196372985841D), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D));
            this.textBox121.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox121.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox121.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox121.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox121.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox121.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox121.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox121.StyleName = "";
            this.textBox121.Value = "=Fields.Fac_Adr2";
            // 
            // textBox129
            // 
            this.textBox129.CanShrink = true;
            this.textBox129.Name = "textBox129";
            this.textBox129.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.8863196372985841D), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D));
            this.textBox129.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox129.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox129.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox129.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox129.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox129.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox129.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox129.StyleName = "";
            this.textBox129.Value = "=Fields.Fac_Adr3";
            // 
            // textBox134
            // 
            this.textBox134.Name = "textBox134";
            this.textBox134.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.8863196372985841D), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D));
            this.textBox134.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox134.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox134.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox134.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
        }
    }
}
