/*
 * Builds the report layout: page header with title and page count, and per-article tables grouped
 * by the month of DetDateDelai.
 */
namespace SOLNOTRA.RalraTec.SolnotraReporting
{
    public partial class rptCommandeNoelStock : Telerik.Reporting.Report
    {
        #region Désignation
        /// <summary>
        /// Month groups sort by "yyyyMM" rather than their "MMMM yyyy" label, so they appear in
        /// date order, not alphabetical month-name order.
        /// </summary>
        private void InitializeComponentPart5()
        {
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
            Telerik.Reporting.Drawing.FormattingRule formattingRule1 = new Telerik.Reporting.Drawing.FormattingRule();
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
            Telerik.Reporting.TableGroup tableGroup33 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup34 = new Telerik.Reporting.TableGroup();
            // 
            // table29
            // 
            this.table29.Body.SetCellContent(0, 0, this.textBox103);
            this.table29.Body.SetCellContent(0, 1, this.textBox104);
            this.table29.Body.SetCellContent(0, 3, this.textBox105);
            this.table29.Body.SetCellContent(0, 4, this.textBox106);
            tableGroup1.Name = "tableGroup18";
            tableGroup2.Name = "tableGroup22";
            tableGroup3.Name = "group43";
            tableGroup4.Name = "group4";
            tableGroup5.Name = "group48";
            this.table29.ColumnGroups.Add(tableGroup1);
            this.table29.ColumnGroups.Add(tableGroup2);
            this.table29.ColumnGroups.Add(tableGroup3);
            this.table29.ColumnGroups.Add(tableGroup4);
            this.table29.ColumnGroups.Add(tableGroup5);
            this.table29.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox103,
            this.textBox104,
            this.textBox102,
            this.textBox105,
            this.textBox106,
            this.textBox97,
            this.textBox98,
            this.textBox99,
            this.textBox100,
            this.textBox101});
            this.table29.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.4439656734466553D), Telerik.Reporting.Drawing.Unit.Cm(0.09999819844961166D));
            this.table29.Name = "table29";
            tableGroup7.Name = "group51";
            tableGroup6.ChildGroups.Add(tableGroup7);
            tableGroup6.Name = "group50";
            tableGroup9.Name = "group49";
            tableGroup8.ChildGroups.Add(tableGroup9);
            tableGroup8.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup8.Name = "detailTableGroup5";
            this.table29.RowGroups.Add(tableGroup6);
            this.table29.RowGroups.Add(tableGroup8);
            this.table29.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(13.399999618530273D), Telerik.Reporting.Drawing.Unit.Cm(0.7696875333786011D));
            // 
            // textBox97
            // 
            this.textBox97.Name = "textBox97";
            this.textBox97.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.799999952316284D), Telerik.Reporting.Drawing.Unit.Cm(0.41791674494743347D));
            this.textBox97.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox97.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox97.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox97.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox97.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox97.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.textBox97.Style.Font.Bold = false;
            this.textBox97.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox97.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox97.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox97.StyleName = "";
            this.textBox97.Value = "=Fields.Libelle";
            // 
            // textBox98
            // 
            this.textBox98.Format = "{0:N0}";
            this.textBox98.Name = "textBox98";
            this.textBox98.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.8000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(0.41791674494743347D));
            this.textBox98.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox98.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox98.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox98.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox98.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.textBox98.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox98.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox98.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox98.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox98.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox98.Value = "=Fields.Quantite";
            // 
            // textBox99
            // 
            this.textBox99.Format = "{0:N1}%";
            this.textBox99.Name = "textBox99";
            this.textBox99.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9999999403953552D), Telerik.Reporting.Drawing.Unit.Cm(0.41791674494743347D));
            this.textBox99.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox99.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox99.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.textBox99.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox99.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.textBox99.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.textBox99.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox99.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox99.StyleName = "";
            this.textBox99.Value = "=Fields.PctQuantite";
            // 
            // textBox100
            // 
            this.textBox100.Format = "{0:N2}";
            this.textBox100.Name = "textBox100";
            this.textBox100.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.8000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(0.41791674494743347D));
            this.textBox100.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox100.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox100.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox100.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox100.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.textBox100.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox100.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox100.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox100.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox100.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox100.StyleName = "";
            this.textBox100.Value = "=Fields.Montant";
            // 
            // textBox101
            // 
            this.textBox101.Format = "{0:N1}%";
            this.textBox101.Name = "textBox101";
            this.textBox101.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(0.41791674494743347D));
            this.textBox101.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox101.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox101.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.textBox101.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox101.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.textBox101.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.textBox101.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox101.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox101.StyleName = "";
            this.textBox101.Value = "=Fields.PctMontant";
            // 
            // textBox102
            // 
            this.textBox102.Name = "textBox102";
            this.textBox102.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9999999403953552D), Telerik.Reporting.Drawing.Unit.Cm(0.3517707884311676D));
            this.textBox102.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.textBox102.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox102.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox102.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox102.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.textBox102.Style.Color = System.Drawing.Color.White;
            this.textBox102.Style.Font.Bold = true;
            this.textBox102.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox102.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox102.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Pixel(10D);
            this.textBox102.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox102.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox102.StyleName = "";
            this.textBox102.Value = "%";
            // 
            // textBox103
            // 
            this.textBox103.Name = "textBox103";
            this.textBox103.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.799999952316284D), Telerik.Reporting.Drawing.Unit.Cm(0.3517707884311676D));
            this.textBox103.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.textBox103.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox103.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox103.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox103.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox103.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox103.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.textBox103.Style.Color = System.Drawing.Color.White;
            this.textBox103.Style.Font.Bold = true;
            this.textBox103.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox103.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox103.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox103.StyleName = "";
            this.textBox103.Value = "=Traduction(\"Livraison\", false)";
            // 
            // textBox104
            // 
            this.textBox104.Name = "textBox104";
            this.textBox104.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.8000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(0.3517707884311676D));
            this.textBox104.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.textBox104.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox104.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox104.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox104.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox104.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox104.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.textBox104.Style.Color = System.Drawing.Color.White;
            this.textBox104.Style.Font.Bold = true;
            this.textBox104.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox104.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox104.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox104.Value = "=Traduction(\"Quantité\", false)";
            // 
            // textBox105
            // 
            this.textBox105.Name = "textBox105";
            this.textBox105.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.8000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(0.3517707884311676D));
            this.textBox105.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.textBox105.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox105.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox105.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox105.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox105.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox105.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox105.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.textBox105.Style.Color = System.Drawing.Color.White;
            this.textBox105.Style.Font.Bold = true;
            this.textBox105.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox105.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox105.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox105.Value = "=Traduction(\"Montant\", false)";
            // 
            // textBox106
            // 
            this.textBox106.Name = "textBox106";
            this.textBox106.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9999999403953552D), Telerik.Reporting.Drawing.Unit.Cm(0.3517707884311676D));
            this.textBox106.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.textBox106.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox106.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox106.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox106.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.textBox106.Style.Color = System.Drawing.Color.White;
            this.textBox106.Style.Font.Bold = true;
            this.textBox106.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox106.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox106.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Pixel(10D);
            this.textBox106.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox106.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox106.StyleName = "";
            this.textBox106.Value = "%";
            // 
            // groupHeaderSection1
            // 
            this.groupHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0.13229164481163025D);
            this.groupHeaderSection1.Name = "groupHeaderSection1";
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(1.1000001430511475D);
            this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel5});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // panel5
            // 
            this.panel5.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel9});
            this.panel5.KeepTogether = false;
            this.panel5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.09999994188547134D), Telerik.Reporting.Drawing.Unit.Cm(0.10583332926034927D));
            this.panel5.Name = "panel5";
            this.panel5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.267230987548828D), Telerik.Reporting.Drawing.Unit.Cm(0.877082884311676D));
            this.panel5.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.panel5.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.panel5.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.panel5.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.panel5.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.panel5.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            // 
            // panel9
            // 
            this.panel9.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox124,
            this.panel12});
            this.panel9.KeepTogether = false;
            this.panel9.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.09999927878379822D), Telerik.Reporting.Drawing.Unit.Cm(0.10312501341104507D));
            this.panel9.Name = "panel9";
            this.panel9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.100000381469727D), Telerik.Reporting.Drawing.Unit.Cm(0.6700000166893005D));
            this.panel9.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.panel9.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.panel9.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.panel9.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.panel9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            // 
            // textBox124
            // 
            this.textBox124.KeepTogether = false;
            this.textBox124.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.205438663973382E-09D), Telerik.Reporting.Drawing.Unit.Cm(1.0513597104022665E-08D));
            this.textBox124.Name = "textBox124";
            this.textBox124.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(14.5703706741333D), Telerik.Reporting.Drawing.Unit.Cm(0.599999725818634D));
            this.textBox124.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBox124.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox124.Style.Font.Bold = true;
            this.textBox124.Style.Font.Italic = false;
            this.textBox124.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.textBox124.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBox124.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox124.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox124.Value = "= Parameters.EdiLibelleReport.Value +\" \" + Parameters.rptCodeCommande.Value + \"  " +
        "  \" + Traduction(\"du\", false) + \" \" + Parameters.rptDateCommande.Value";
            // 
            // panel12
            // 
            this.panel12.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox190,
            this.textBox189});
            this.panel12.KeepTogether = false;
            this.panel12.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.59999942779541D), Telerik.Reporting.Drawing.Unit.Cm(0.05999999865889549D));
            this.panel12.Name = "panel12";
            this.panel12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.399998188018799D), Telerik.Reporting.Drawing.Unit.Cm(0.546453595161438D));
            this.panel12.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.panel12.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.panel12.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.panel12.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            // 
            // textBox190
            // 
            this.textBox190.KeepTogether = false;
            this.textBox190.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(-6.308157995960073E-09D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.textBox190.Name = "textBox190";
            this.textBox190.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4491372108459473D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.textBox190.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBox190.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox190.Style.Color = System.Drawing.Color.DarkGray;
            this.textBox190.Style.Font.Bold = true;
            this.textBox190.Style.Font.Italic = false;
            this.textBox190.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox190.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBox190.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox190.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox190.Value = "=Traduction(\"Page\", false)";
            // 
            // textBox189
            // 
            this.textBox189.KeepTogether = false;
            this.textBox189.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.5199999809265137D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.textBox189.Name = "textBox189";
            this.textBox189.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.720496654510498D), Telerik.Reporting.Drawing.Unit.Cm(0.49999988079071045D));
            this.textBox189.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBox189.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox189.Style.Color = System.Drawing.Color.DarkGray;
            this.textBox189.Style.Font.Bold = true;
            this.textBox189.Style.Font.Italic = false;
            this.textBox189.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox189.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBox189.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox189.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox189.Value = "=PageNumber +\"/\" + PageCount";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(5.007709980010986D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.table33,
            this.panel8});
            this.detail.KeepTogether = false;
            this.detail.Name = "detail";
            // 
            // table33
            // 
            this.table33.Bindings.AddRange(new Telerik.Reporting.Binding[] {
            new Telerik.Reporting.Binding("DataSource", "=Fields.Commande.ListeArticle")});
            this.table33.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Pixel(708.2640380859375D)));
            this.table33.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.699039101600647D)));
            this.table33.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Pixel(109.88746643066406D)));
            this.table33.Body.SetCellContent(0, 0, this.textBox38);
            this.table33.Body.SetCellContent(1, 0, this.table1);
            tableGroup10.Name = "group1";
            this.table33.ColumnGroups.Add(tableGroup10);
            this.table33.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox38,
            this.table1});
            this.table33.KeepTogether = false;
            this.table33.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10583332926034927D), Telerik.Reporting.Drawing.Unit.Cm(0.7999996542930603D));
            this.table33.Name = "table33";
            tableGroup12.Name = "group7";
            tableGroup11.ChildGroups.Add(tableGroup12);
            tableGroup11.ChildGroups.Add(tableGroup13);
            tableGroup11.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.DetDateDelai.ToString(\"MMMM yyyy\")"));
            tableGroup11.Name = "Delai";
            tableGroup11.Sortings.Add(new Telerik.Reporting.Sorting("=Fields.DetDateDelai.ToString(\"yyyyMM\")", Telerik.Reporting.SortDirection.Asc));
            this.table33.RowGroups.Add(tableGroup11);
            this.table33.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.739484786987305D), Telerik.Reporting.Drawing.Unit.Cm(3.606478452682495D));
            this.table33.Style.BorderColor.Bottom = System.Drawing.Color.DarkRed;
            this.table33.Style.BorderColor.Default = System.Drawing.Color.LightGray;
            this.table33.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.table33.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.table33.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.table33.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            // 
            // textBox38
            // 
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Pixel(708.2639770507812D), Telerik.Reporting.Drawing.Unit.Cm(0.699039101600647D));
            this.textBox38.Style.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBox38.Style.Color = System.Drawing.Color.White;
            this.textBox38.Style.Font.Bold = true;
            this.textBox38.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox38.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(20D);
            this.textBox38.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.textBox38.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox38.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox38.StyleName = "";
            this.textBox38.Value = "=Fields.DetDateDelai.ToString(\"MMMM yyyy\")";
            // 
            // table1
            // 
            this.table1.Bindings.AddRange(new Telerik.Reporting.Binding[] {
            new Telerik.Reporting.Binding("DataSource", "=ReportItem.DataObject")});
            this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.3927805423736572D)));
            this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(10.878990173339844D)));
            this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(5.467713832855225D)));
            this.table1.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Pixel(18.181354522705078D)));
            this.table1.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(2.4263906478881836D)));
            this.table1.Body.SetCellContent(0, 1, this.panel19);
            this.table1.Body.SetCellContent(0, 0, this.panel20, 2, 1);
            this.table1.Body.SetCellContent(1, 1, this.table34, 1, 2);
            this.table1.Body.SetCellContent(0, 2, this.panel16);
            tableGroup14.Name = "group54";
            tableGroup15.Name = "tableGroup18";
            tableGroup16.Name = "group19";
            this.table1.ColumnGroups.Add(tableGroup14);
            this.table1.ColumnGroups.Add(tableGroup15);
            this.table1.ColumnGroups.Add(tableGroup16);
            this.table1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel20,
            this.panel19,
            this.panel16,
            this.table34});
            this.table1.KeepTogether = false;
            this.table1.Name = "table1";
            tableGroup18.Name = "group6";
            tableGroup19.Name = "group11";
            tableGroup17.ChildGroups.Add(tableGroup18);
            tableGroup17.ChildGroups.Add(tableGroup19);
            tableGroup17.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.IdArticle"));
            tableGroup17.Name = "detailTableGroup5";
            tableGroup17.Sortings.Add(new Telerik.Reporting.Sorting("=Fields.Libelle", Telerik.Reporting.SortDirection.Asc));
            this.table1.RowGroups.Add(tableGroup17);
            this.table1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Pixel(708.2639770507812D), Telerik.Reporting.Drawing.Unit.Pixel(109.88746643066406D));
            this.table1.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.table1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.table1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            // 
            // panel19
            // 
            this.panel19.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox282});
            this.panel19.KeepTogether = false;
            this.panel19.Name = "panel19";
            this.panel19.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.878990173339844D), Telerik.Reporting.Drawing.Unit.Pixel(18.181358337402344D));
            this.panel19.Style.BackgroundColor = System.Drawing.Color.Transparent;
            this.panel19.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.panel19.Style.BorderColor.Top = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.panel19.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.panel19.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.panel19.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.panel19.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.panel19.Style.Color = System.Drawing.Color.Black;
            this.panel19.StyleName = "";
            // 
            // textBox282
            // 
            this.textBox282.KeepTogether = false;
            this.textBox282.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.05000000074505806D), Telerik.Reporting.Drawing.Unit.Cm(0.08104784786701202D));
            this.textBox282.Name = "textBox282";
            this.textBox282.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.852177619934082D), Telerik.Reporting.Drawing.Unit.Cm(0.40000033378601074D));
            this.textBox282.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBox282.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox282.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox282.Style.Font.Bold = true;
            this.textBox282.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox282.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.textBox282.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox282.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Bottom;
            this.textBox282.Value = "=Fields.CodeArticle + \" - \" + Fields.CodeColorisOw + \" - \" + Fields.Libelle";
            // 
            // panel20
            // 
            this.panel20.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pictureBox1});
            this.panel20.KeepTogether = false;
            this.panel20.Name = "panel20";
            this.panel20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.3927807807922363D), Telerik.Reporting.Drawing.Unit.Pixel(109.8874740600586D));
            this.panel20.Style.BorderColor.Top = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.panel20.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.panel20.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.panel20.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.panel20.StyleName = "";
            // 
            // pictureBox1
            // 
            formattingRule1.Filters.Add(new Telerik.Reporting.Filter("=Parameters.AfficherVignette.Value", Telerik.Reporting.FilterOperator.Equal, "False"));
            formattingRule1.Style.Visible = false;
            this.pictureBox1.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.pictureBox1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.05000000074505806D), Telerik.Reporting.Drawing.Unit.Cm(0.05000000074505806D));
            this.pictureBox1.MimeType = "";
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.244166135787964D), Telerik.Reporting.Drawing.Unit.Cm(1.8701274394989014D));
            this.pictureBox1.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            this.pictureBox1.Style.Padding.Bottom = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.pictureBox1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.pictureBox1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.pictureBox1.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.pictureBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.pictureBox1.Value = "=GetVignette(Fields.ImageArticle) ";
            // 
            // table34
            // 
            this.table34.Bindings.AddRange(new Telerik.Reporting.Binding[] {
            new Telerik.Reporting.Binding("DataSource", "=ReportItem.DataObject")});
            this.table34.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(10.816520690917969D)));
            this.table34.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Pixel(209.0148162841797D)));
            this.table34.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.4363563656806946D)));
            this.table34.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Pixel(17.638782501220703D)));
            this.table34.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5360284447669983D)));
            this.table34.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.7227298617362976D)));
            this.table34.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.2645833492279053D)));
            this.table34.Body.SetCellContent(0, 0, this.textBox31);
            this.table34.Body.SetCellContent(1, 0, this.panel1);
            this.table34.Body.SetCellContent(2, 0, this.panel13);
            this.table34.Body.SetCellContent(0, 1, this.textBox3);
            this.table34.Body.SetCellContent(1, 1, this.textBox5);
            this.table34.Body.SetCellContent(2, 1, this.panel2);
            this.table34.Body.SetCellContent(4, 0, this.textBox6);
            this.table34.Body.SetCellContent(4, 1, this.textBox7);
            this.table34.Body.SetCellContent(3, 1, this.textBox110);
            this.table34.Body.SetCellContent(3, 0, this.panel15);
            tableGroup20.Name = "tableGroup18";
            tableGroup21.Name = "group4";
            this.table34.ColumnGroups.Add(tableGroup20);
            this.table34.ColumnGroups.Add(tableGroup21);
            this.table34.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox31,
            this.textBox3,
            this.panel1,
            this.textBox5,
            this.panel13,
            this.panel2,
            this.panel15,
            this.textBox110,
            this.textBox6,
            this.textBox7});
            this.table34.KeepTogether = true;
            this.table34.Name = "table34";
            tableGroup24.Name = "group14";
            tableGroup25.Name = "group3";
            tableGroup26.Name = "group";
            tableGroup27.Name = "group34";
            tableGroup23.ChildGroups.Add(tableGroup24);
            tableGroup23.ChildGroups.Add(tableGroup25);
            tableGroup23.ChildGroups.Add(tableGroup26);
            tableGroup23.ChildGroups.Add(tableGroup27);
            tableGroup23.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup23.Name = "rowGroup1";
            tableGroup22.ChildGroups.Add(tableGroup23);
            tableGroup22.Name = "detailTableGroup5";
            tableGroup30.Name = "group9";
            tableGroup29.ChildGroups.Add(tableGroup30);
            tableGroup29.Name = "group8";
            tableGroup28.ChildGroups.Add(tableGroup29);
            tableGroup28.Name = "group5";
            this.table34.RowGroups.Add(tableGroup22);
            this.table34.RowGroups.Add(tableGroup28);
            this.table34.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.346704483032227D), Telerik.Reporting.Drawing.Unit.Cm(2.4263906478881836D));
            // 
            // textBox31
            // 
            this.textBox31.CanGrow = false;
            this.textBox31.CanShrink = false;
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.816520690917969D), Telerik.Reporting.Drawing.Unit.Cm(0.4363563358783722D));
            this.textBox31.Style.BorderColor.Default = System.Drawing.Color.LightGray;
            this.textBox31.Style.Font.Italic = true;
            this.textBox31.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox31.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox31.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox31.StyleName = "";
            this.textBox31.Value = "=Fields.LibelleGrilleGroupe + \"    -    \" + Traduction(\"PVC\", false) + \" = \" +" +
        " Fields.DetPuPvc";
            // 
            // panel1
            // 
            this.panel1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.crosstab10});
            this.panel1.KeepTogether = false;
            this.panel1.Name = "panel1";
            this.panel1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.816520690917969D), Telerik.Reporting.Drawing.Unit.Pixel(17.638782501220703D));
            this.panel1.Style.BackgroundColor = System.Drawing.Color.White;
            // 
            // crosstab10
            // 
            this.crosstab10.Bindings.AddRange(new Telerik.Reporting.Binding[] {
            new Telerik.Reporting.Binding("DataSource", "=Fields.ListeTaille")});
            this.crosstab10.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.8399999737739563D)));
            this.crosstab10.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.46638888120651245D)));
            this.crosstab10.Body.SetCellContent(0, 0, this.textBox186);
            tableGroup32.Name = "group56";
            tableGroup31.ChildGroups.Add(tableGroup32);
            tableGroup31.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.Libelle"));
            tableGroup31.Name = "columnGroup";
            this.crosstab10.ColumnGroups.Add(tableGroup31);
            this.crosstab10.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox186});
            this.crosstab10.KeepTogether = false;
            this.crosstab10.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.crosstab10.Name = "crosstab10";
            tableGroup34.Name = "group2";
            tableGroup33.ChildGroups.Add(tableGroup34);
            tableGroup33.Groupings.Add(new Telerik.Reporting.Grouping("='RowGroup'"));
            tableGroup33.Name = "rowGroup";
            this.crosstab10.RowGroups.Add(tableGroup33);
            this.crosstab10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.8399999737739563D), Telerik.Reporting.Drawing.Unit.Cm(0.46638888120651245D));
            this.crosstab10.Style.BorderColor.Bottom = System.Drawing.Color.Gray;
            this.crosstab10.Style.BorderColor.Default = System.Drawing.Color.Gray;
            this.crosstab10.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.crosstab10.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.crosstab10.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.crosstab10.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.crosstab10.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            this.crosstab10.Style.Color = System.Drawing.Color.Black;
            // 
            // textBox186
            // 
            this.textBox186.CanGrow = false;
            this.textBox186.CanShrink = false;
            this.textBox186.Culture = new System.Globalization.CultureInfo("fr");
            this.textBox186.KeepTogether = false;
            this.textBox186.Name = "textBox186";
            this.textBox186.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.8399999737739563D), Telerik.Reporting.Drawing.Unit.Cm(0.46638888120651245D));
            this.textBox186.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.textBox186.Style.BorderColor.Default = System.Drawing.Color.White;
        }
        #endregion
    }
}
