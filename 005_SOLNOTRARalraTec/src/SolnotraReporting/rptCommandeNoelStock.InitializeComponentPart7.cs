namespace SOLNOTRA.RalraTec.SolnotraReporting
{
    /// <summary>
    /// Summary description for rptCommandeNoelStock.
    /// </summary>
    public partial class rptCommandeNoelStock : Telerik.Reporting.Report
    {

		#region Component Designer generated code
		/// <summary>
		/// Required method for telerik Reporting designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponentPart7()
        {
            Telerik.Reporting.TableGroup tableGroup9 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.Group group16 = new Telerik.Reporting.Group();
            Telerik.Reporting.TableGroup detailTableGroup6 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group44 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group9 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group31 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup6 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup11 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group20 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group24 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group22 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group23 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group29 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group30 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group19 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup5 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup7 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group18 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group21 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group25 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group26 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group27 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group28 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.Group group17 = new Telerik.Reporting.Group();
            Telerik.Reporting.TableGroup tableGroup10 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup13 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group34 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group36 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter2 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter3 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter4 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter5 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter6 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter7 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter8 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter9 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter10 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter11 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter12 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter13 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter14 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter15 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter16 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter17 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
           
            this.textBox45.StyleName = "";
            this.textBox45.Value = "=Traduction(\"Port\", false)";
            // 
            // textBox47
            // 
            this.textBox47.Format = "{0:N2}";
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9337882995605469D), Telerik.Reporting.Drawing.Unit.Cm(0.37999999523162842D));
            this.textBox47.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox47.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox47.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox47.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox47.StyleName = "";
            this.textBox47.Value = "=Parameters.rptTauxRemise.Value";
            // 
            // textBox50
            // 
            this.textBox50.Format = "{0:d}";
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.1011748313903809D), Telerik.Reporting.Drawing.Unit.Cm(0.37999999523162842D));
            this.textBox50.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox50.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox50.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox50.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox50.Style.Color = System.Drawing.Color.Gray;
            this.textBox50.Style.Font.Bold = false;
            this.textBox50.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox50.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox50.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox50.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox50.StyleName = "";
            this.textBox50.Value = "=Traduction(\"Remise\", false)";
            // 
            // textBox55
            // 
            this.textBox55.Name = "textBox55";
            this.textBox55.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9337882995605469D), Telerik.Reporting.Drawing.Unit.Cm(0.38000041246414185D));
            this.textBox55.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox55.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox55.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox55.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox55.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox55.StyleName = "";
            this.textBox55.Value = "=Fields.RefClient";
            // 
            // textBox61
            // 
            this.textBox61.Name = "textBox61";
            this.textBox61.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.9337882995605469D), Telerik.Reporting.Drawing.Unit.Cm(0.38000041246414185D));
            this.textBox61.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox61.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox61.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox61.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox61.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox61.StyleName = "";
            this.textBox61.Value = "=Parameters.CodeClient.Value";
            // 
            // table6
            // 
            this.table6.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Societe"));
            this.table6.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(7.4063191413879395D)));
            this.table6.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(2.1770832538604736D)));
            this.table6.Body.SetCellContent(0, 0, this.textBox62);
            tableGroup9.Name = "group35";
            this.table6.ColumnGroups.Add(tableGroup9);
            this.table6.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox62});
            this.table6.KeepTogether = false;
            this.table6.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10000008344650269D), Telerik.Reporting.Drawing.Unit.Cm(0.09999936819076538D));
            this.table6.Name = "table6";
            this.table6.RowGroups.Add(detailTableGroup6);
            detailTableGroup6.Groupings.Add(new Telerik.Reporting.Grouping(null));
            detailTableGroup6.Name = "detailTableGroup6";
            this.table6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.4063191413879395D), Telerik.Reporting.Drawing.Unit.Cm(2.1770832538604736D));
            // 
            // textBox62
            // 
            this.textBox62.Name = "textBox62";
            this.textBox62.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.4063191413879395D), Telerik.Reporting.Drawing.Unit.Cm(2.1770832538604736D));
            this.textBox62.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox62.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox62.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox62.StyleName = "";
            this.textBox62.Value = "= GetAdresse()";
            // 
            // table7
            // 
            this.table7.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Vendeur"));
            this.table7.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.0706124305725098D)));
            this.table7.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(5.1105341911315918D)));
            this.table7.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.40000000596046448D)));
            this.table7.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.40000000596046448D)));
            this.table7.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.40000000596046448D)));
            this.table7.Body.SetCellContent(0, 0, this.textBox63);
            this.table7.Body.SetCellContent(0, 1, this.textBox118);
            this.table7.Body.SetCellContent(1, 0, this.textBox126);
            this.table7.Body.SetCellContent(1, 1, this.textBox128);
            this.table7.Body.SetCellContent(2, 0, this.textBox130);
            this.table7.Body.SetCellContent(2, 1, this.textBox131);
            tableGroup11.Name = "group15";
            tableGroup6.Name = "group8";
            this.table7.ColumnGroups.Add(tableGroup11);
            this.table7.ColumnGroups.Add(tableGroup6);
            this.table7.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox63,
            this.textBox118,
            this.textBox126,
            this.textBox128,
            this.textBox130,
            this.textBox131});
            this.table7.KeepTogether = false;
            this.table7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.09113730490207672D), Telerik.Reporting.Drawing.Unit.Cm(2.4999990463256836D));
            this.table7.Name = "table7";
            group44.Name = "group44";
            group9.Name = "group9";
            group31.Name = "group31";
            group19.ChildGroups.Add(group44);
            group19.ChildGroups.Add(group9);
            group19.ChildGroups.Add(group31);
            group19.Groupings.Add(new Telerik.Reporting.Grouping(null));
            group19.Name = "detailTableGroup1";
            this.table7.RowGroups.Add(group19);
            this.table7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.181146621704102D), Telerik.Reporting.Drawing.Unit.Cm(1.2000000476837158D));
            this.table7.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.table7.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.table7.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            // 
            // textBox63
            // 
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.0706124305725098D), Telerik.Reporting.Drawing.Unit.Cm(0.40000003576278687D));
            this.textBox63.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox63.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox63.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox63.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox63.Style.Color = System.Drawing.Color.Gray;
            this.textBox63.Style.Font.Bold = false;
            this.textBox63.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox63.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox63.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox63.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox63.Value = "=Traduction(\"Suivi par\", false)";
            // 
            // textBox118
            // 
            this.textBox118.Name = "textBox118";
            this.textBox118.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.1105346679687501D), Telerik.Reporting.Drawing.Unit.Cm(0.40000003576278687D));
            this.textBox118.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox118.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox118.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox118.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox118.Style.Font.Bold = true;
            this.textBox118.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox118.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox118.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox118.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox118.StyleName = "";
            this.textBox118.Value = "=Fields.Nom";
            // 
            // textBox126
            // 
            this.textBox126.Name = "textBox126";
            this.textBox126.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.0706124305725098D), Telerik.Reporting.Drawing.Unit.Cm(0.3999999761581421D));
            this.textBox126.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox126.Style.Color = System.Drawing.Color.Gray;
            this.textBox126.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox126.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox126.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox126.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox126.StyleName = "";
            this.textBox126.Value = "=Traduction(\"Tel\", false)";
            // 
            // textBox128
            // 
            this.textBox128.Name = "textBox128";
            this.textBox128.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.1105346679687501D), Telerik.Reporting.Drawing.Unit.Cm(0.3999999761581421D));
            this.textBox128.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox128.Style.Font.Bold = false;
            this.textBox128.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox128.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox128.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox128.StyleName = "";
            this.textBox128.Value = "=Fields.Telephone";
            // 
            // textBox130
            // 
            this.textBox130.Name = "textBox130";
            this.textBox130.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.0706124305725098D), Telerik.Reporting.Drawing.Unit.Cm(0.40000000596046448D));
            this.textBox130.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox130.Style.Color = System.Drawing.Color.Gray;
            this.textBox130.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox130.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox130.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox130.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox130.StyleName = "";
            this.textBox130.Value = "=Traduction(\"Email\", false)";
            // 
            // textBox131
            // 
            this.textBox131.Name = "textBox131";
            this.textBox131.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.1105346679687501D), Telerik.Reporting.Drawing.Unit.Cm(0.40000000596046448D));
            this.textBox131.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox131.Style.Font.Bold = false;
            this.textBox131.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox131.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox131.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox131.StyleName = "";
            this.textBox131.Value = "=Fields.Mail";
            // 
            // table8
            // 
            this.table8.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande"));
            this.table8.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.2349615097045898D)));
            this.table8.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.3634557723999023D)));
            this.table8.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.40000000596046448D)));
            this.table8.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38000005483627319D)));
            this.table8.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38000005483627319D)));
            this.table8.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38000005483627319D)));
            this.table8.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38000002503395081D)));
            this.table8.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38000002503395081D)));
            this.table8.Body.SetCellContent(1, 0, this.textBox132, 1, 2);
            this.table8.Body.SetCellContent(2, 0, this.textBox133, 1, 2);
            this.table8.Body.SetCellContent(3, 0, this.textBox137, 1, 2);
            this.table8.Body.SetCellContent(4, 0, this.textBox138, 1, 2);
            this.table8.Body.SetCellContent(5, 0, this.textBox139, 1, 2);
            this.table8.Body.SetCellContent(0, 0, this.textBox140, 1, 2);
            tableGroup5.Name = "tableGroup6";
            tableGroup7.Name = "tableGroup9";
            this.table8.ColumnGroups.Add(tableGroup5);
            this.table8.ColumnGroups.Add(tableGroup7);
            this.table8.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox140,
            this.textBox132,
            this.textBox133,
            this.textBox137,
            this.textBox138,
            this.textBox139});
            this.table8.KeepTogether = false;
            this.table8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.5905151367187508D), Telerik.Reporting.Drawing.Unit.Cm(3.925414800643921D));
            this.table8.Name = "table8";
            group20.Name = "group20";
            group24.Name = "group24";
            group22.Name = "group22";
            group23.Name = "group23";
            group29.Name = "group29";
            group30.Name = "group30";
            group18.ChildGroups.Add(group20);
            group18.ChildGroups.Add(group24);
            group18.ChildGroups.Add(group22);
            group18.ChildGroups.Add(group23);
            group18.ChildGroups.Add(group29);
            group18.ChildGroups.Add(group30);
            group18.Groupings.Add(new Telerik.Reporting.Grouping(null));
            group18.Name = "detailTableGroup4";
            this.table8.RowGroups.Add(group18);
            this.table8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598417282104492D), Telerik.Reporting.Drawing.Unit.Cm(2.3000001907348633D));
            // 
            // textBox132
            // 
            this.textBox132.Name = "textBox132";
            this.textBox132.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.5984182357788086D), Telerik.Reporting.Drawing.Unit.Cm(0.37999999523162842D));
            this.textBox132.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox132.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox132.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox132.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox132.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox132.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox132.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox132.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox132.StyleName = "";
            this.textBox132.Value = "=Fields.Liv_RaisonSociale";
            // 
            // textBox133
            // 
            this.textBox133.CanShrink = true;
            this.textBox133.Name = "textBox133";
            this.textBox133.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.5984182357788086D), Telerik.Reporting.Drawing.Unit.Cm(0.38000002503395081D));
            this.textBox133.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox133.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox133.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox133.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox133.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox133.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox133.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox133.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox133.StyleName = "";
            this.textBox133.Value = "=Fields.Liv_Adr1";
            // 
            // textBox137
            // 
            this.textBox137.CanShrink = true;
            this.textBox137.Name = "textBox137";
            this.textBox137.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.5984182357788086D), Telerik.Reporting.Drawing.Unit.Cm(0.38000002503395081D));
            this.textBox137.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox137.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox137.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox137.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox137.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox137.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox137.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox137.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox137.StyleName = "";
            this.textBox137.Value = "=Fields.Liv_Adr2";
            // 
            // textBox138
            // 
            this.textBox138.CanShrink = true;
            this.textBox138.Name = "textBox138";
            this.textBox138.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.5984182357788086D), Telerik.Reporting.Drawing.Unit.Cm(0.38000002503395081D));
            this.textBox138.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox138.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox138.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox138.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox138.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox138.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox138.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox138.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox138.StyleName = "";
            this.textBox138.Value = "=Fields.Liv_Adr3";
            // 
            // textBox139
            // 
            this.textBox139.Name = "textBox139";
            this.textBox139.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.5984182357788086D), Telerik.Reporting.Drawing.Unit.Cm(0.38000002503395081D));
            this.textBox139.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox139.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox139.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox139.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox139.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox139.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox139.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox139.StyleName = "";
            this.textBox139.Value = "=Fields.Liv_Cp + \"    \" + ToUpper(Fields.Liv_Ville) ";
            // 
            // textBox140
            // 
            this.textBox140.Name = "textBox140";
            this.textBox140.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598417282104492D), Telerik.Reporting.Drawing.Unit.Cm(0.40000003576278687D));
            this.textBox140.Style.BackgroundColor = System.Drawing.Color.Transparent;
            this.textBox140.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox140.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox140.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox140.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox140.Style.Color = System.Drawing.Color.Gray;
            this.textBox140.Style.Font.Bold = true;
            this.textBox140.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox140.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox140.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox140.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox140.StyleName = "";
            this.textBox140.Value = "=Traduction(\"ADRESSE DE LIVRAISON :\", true)";
            // 
            // table13
            // 
            this.table13.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande"));
            this.table13.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.2967472076416016D)));
            this.table13.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.3016710281372071D)));
            this.table13.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.40000000596046448D)));
            this.table13.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38000005483627319D)));
            this.table13.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38000005483627319D)));
            this.table13.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38000002503395081D)));
            this.table13.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38000002503395081D)));
            this.table13.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38000002503395081D)));
            this.table13.Body.SetCellContent(0, 0, this.textBox141, 1, 2);
            this.table13.Body.SetCellContent(1, 0, this.textBox142, 1, 2);
            this.table13.Body.SetCellContent(2, 0, this.textBox143, 1, 2);
            this.table13.Body.SetCellContent(3, 0, this.textBox148, 1, 2);
            this.table13.Body.SetCellContent(4, 0, this.textBox168, 1, 2);
            this.table13.Body.SetCellContent(5, 0, this.textBox174, 1, 2);
            tableGroup10.Name = "tableGroup5";
            tableGroup13.Name = "tableGroup7";
            this.table13.ColumnGroups.Add(tableGroup10);
            this.table13.ColumnGroups.Add(tableGroup13);
            this.table13.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox141,
            this.textBox142,
            this.textBox143,
            this.textBox148,
            this.textBox168,
            this.textBox174});
            this.table13.KeepTogether = false;
            this.table13.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10000021755695343D), Telerik.Reporting.Drawing.Unit.Cm(3.925414800643921D));
            this.table13.Name = "table13";
            group34.Name = "group18";
            group25.Name = "group21";
            group26.Name = "group25";
            group27.Name = "group26";
            group28.Name = "group27";
            group36.Name = "group28";
            group21.ChildGroups.Add(group34);
            group21.ChildGroups.Add(group25);
            group21.ChildGroups.Add(group26);
            group21.ChildGroups.Add(group27);
            group21.ChildGroups.Add(group28);
            group21.ChildGroups.Add(group36);
            group21.Groupings.Add(new Telerik.Reporting.Grouping(null));
            group21.Name = "detailTableGroup3";
            this.table13.RowGroups.Add(group21);
            this.table13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598418235778809D), Telerik.Reporting.Drawing.Unit.Cm(2.3000001907348633D));
            // 
            // textBox141
            // 
            this.textBox141.Name = "textBox141";
            this.textBox141.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598417282104492D), Telerik.Reporting.Drawing.Unit.Cm(0.40000000596046448D));
            this.textBox141.Style.BackgroundColor = System.Drawing.Color.Transparent;
            this.textBox141.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox141.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox141.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox141.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox141.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox141.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox141.Style.Color = System.Drawing.Color.Gray;
            this.textBox141.Style.Font.Bold = true;
            this.textBox141.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox141.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox141.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox141.StyleName = "";
            this.textBox141.Value = "=Traduction(\"ADRESSE DE FACTURATION :\", true)";
            // 
            // textBox142
            // 
            this.textBox142.Name = "textBox142";
            this.textBox142.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598417282104492D), Telerik.Reporting.Drawing.Unit.Cm(0.38000002503395081D));
            this.textBox142.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox142.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox142.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox142.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox142.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox142.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox142.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox142.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox142.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox142.StyleName = "";
            this.textBox142.Value = "=Fields.Fac_RaisonSociale";
            // 
            // textBox143
            // 
            this.textBox143.CanShrink = true;
            this.textBox143.Name = "textBox143";
            this.textBox143.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598417282104492D), Telerik.Reporting.Drawing.Unit.Cm(0.38000002503395081D));
            this.textBox143.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox143.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox143.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox143.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox143.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox143.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox143.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox143.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox143.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox143.StyleName = "";
            this.textBox143.Value = "=Fields.Fac_Adr1";
            // 
            // textBox148
            // 
            this.textBox148.CanShrink = true;
            this.textBox148.Name = "textBox148";
            this.textBox148.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598417282104492D), Telerik.Reporting.Drawing.Unit.Cm(0.37999999523162842D));
            this.textBox148.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox148.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox148.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox148.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox148.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox148.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox148.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox148.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox148.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox148.StyleName = "";
            this.textBox148.Value = "=Fields.Fac_Adr2";
            // 
            // textBox168
            // 
            this.textBox168.CanShrink = true;
            this.textBox168.Name = "textBox168";
            this.textBox168.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598418235778809D), Telerik.Reporting.Drawing.Unit.Cm(0.37999999523162842D));
            this.textBox168.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox168.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox168.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox168.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox168.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox168.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox168.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox168.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox168.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox168.StyleName = "";
            this.textBox168.Value = "=Fields.Fac_Adr3";
            // 
            // textBox174
            // 
            this.textBox174.Name = "textBox174";
            this.textBox174.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598418235778809D), Telerik.Reporting.Drawing.Unit.Cm(0.37999999523162842D));
            this.textBox174.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox174.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox174.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox174.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox174.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox174.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox174.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox174.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox174.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox174.StyleName = "";
            this.textBox174.Value = "=Fields.Fac_Cp + \"    \" + ToUpper(Fields.Fac_Ville)";
            // 
            // group16
            // 
            group16.GroupFooter = this.groupFooterSection;
            group16.GroupHeader = this.groupHeaderSection;
            group16.Name = "group16";
            // 
            // group17
            // 
            group17.GroupFooter = this.groupFooterSection1;
            group17.GroupHeader = this.groupHeaderSection1;
            group17.Name = "group17";
            // 
            // Report1
            // 
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group16,
            group17});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection,
            this.groupFooterSection,
            this.groupHeaderSection1,
            this.groupFooterSection1,
            this.pageHeaderSection1,
            this.detail,
            this.pageFooterSection1,
            this.reportHeaderSection1});
            this.Name = "Report1";
            this.PageSettings.ContinuousPaper = false;
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(10D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.AllowNull = true;
            reportParameter1.Name = "ChaineCnx";
            reportParameter2.AllowNull = true;
            reportParameter2.Name = "RepVignette";
            reportParameter3.AllowNull = true;
            reportParameter3.Name = "AfficherVignette";
            reportParameter3.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter4.AllowNull = true;
            reportParameter4.Name = "NumCommande";
            reportParameter5.AllowNull = true;
            reportParameter5.Name = "PiedPage";
            reportParameter6.AllowNull = true;
            reportParameter6.Name = "EdiLibelleReport";
            reportParameter7.AllowNull = true;
            reportParameter7.Name = "IdSociete";
            reportParameter8.AllowNull = true;
            reportParameter8.Name = "CodeClient";
            reportParameter9.AllowNull = true;
            reportParameter9.Name = "idCommande";
            reportParameter10.AllowNull = true;
            reportParameter10.Name = "Signature";
            reportParameter11.AllowNull = true;
            reportParameter11.Name = "rptCodeCommande";
            reportParameter12.AllowNull = true;
            reportParameter12.Name = "rptDateCommande";
            reportParameter13.AllowNull = true;
            reportParameter13.Name = "rptTauxRemise";
            reportParameter13.Type = Telerik.Reporting.ReportParameterType.Float;
            reportParameter14.AllowNull = true;
            reportParameter14.Name = "RepImageClient";
            reportParameter15.AllowNull = true;
            reportParameter15.Name = "AfficherZoneSignature";
            reportParameter15.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter16.AllowNull = true;
            reportParameter16.Name = "AfficherZoneCommentaire";
            reportParameter16.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter17.AllowNull = true;
            reportParameter17.Name = "CodeSociete";
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
            this.ReportParameters.Add(reportParameter4);
            this.ReportParameters.Add(reportParameter5);
            this.ReportParameters.Add(reportParameter6);
            this.ReportParameters.Add(reportParameter7);
            this.ReportParameters.Add(reportParameter8);
            this.ReportParameters.Add(reportParameter9);
            this.ReportParameters.Add(reportParameter10);
            this.ReportParameters.Add(reportParameter11);
            this.ReportParameters.Add(reportParameter12);
            this.ReportParameters.Add(reportParameter13);
            this.ReportParameters.Add(reportParameter14);
            this.ReportParameters.Add(reportParameter15);
            this.ReportParameters.Add(reportParameter16);
            this.ReportParameters.Add(reportParameter17);
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1});
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(18.845317840576172D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
