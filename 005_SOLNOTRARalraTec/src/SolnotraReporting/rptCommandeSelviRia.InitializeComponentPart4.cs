/*
 * Configures sizes, styles, bindings and expressions for report items, such as the
 * delivery-address table bound to Fields.Commande.
 */
namespace SOLNOTRA.RalraTec.SolnotraReporting
{
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
    using System.Collections.Generic;

    /// <summary>
    /// Summary description for rptCommandeSelviRia.
    /// </summary>
    public partial class rptCommandeSelviRia : Telerik.Reporting.Report
    {
        /// <summary>
        /// Each price cell turns grey when SkuAutorisation equals "False" and gets a white
        /// background when Libelle equals "Pack".
        /// </summary>
        private void InitializeComponentPart4()
        {
            Telerik.Reporting.TableGroup tableGroup6 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup9 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup10 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group20 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group24 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group22 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group23 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group29 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group30 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup4 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.Drawing.FormattingRule formattingRule9 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule10 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule11 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule12 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule13 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule14 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule15 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule16 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule17 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule18 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.TableGroup group38 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup1 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group39 = new Telerik.Reporting.TableGroup();

            // -------------
            // textBox134
            // -------------

			this.textBox134.Style.Padding.Left = Unit.Pixel(5);
            this.textBox134.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox134.StyleName = "";
            this.textBox134.Value = "=Fields.Fac_CP + \"    \" + ToUpper(Fields.Fac_Ville)";

            // -------------
            // table11
            // -------------

            this.table11.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande"));
            this.table11.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(4.0172905921936035D)));
            this.table11.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(3.8727095127105713D)));
            this.table11.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Unit.Cm(0.49999991059303284D)));
            this.table11.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Unit.Cm(0.49999991059303284D)));
            this.table11.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Unit.Cm(0.3999999165534973D)));
            this.table11.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Unit.Cm(0.40000012516975403D)));
            this.table11.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Unit.Cm(0.40000012516975403D)));
            this.table11.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Unit.Cm(0.40000012516975403D)));
            this.table11.Body.SetCellContent(1, 0, this.textBox135, 1, 2);
            this.table11.Body.SetCellContent(2, 0, this.textBox145, 1, 2);
            this.table11.Body.SetCellContent(3, 0, this.textBox147, 1, 2);
            this.table11.Body.SetCellContent(4, 0, this.textBox149, 1, 2);
            this.table11.Body.SetCellContent(5, 0, this.textBox150, 1, 2);
            this.table11.Body.SetCellContent(0, 0, this.textBox152, 1, 2);
            tableGroup6.Name = "tableGroup6";
            tableGroup9.Name = "tableGroup9";
            this.table11.ColumnGroups.Add(tableGroup6);
            this.table11.ColumnGroups.Add(tableGroup9);
            this.table11.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox152,
            this.textBox135,
            this.textBox145,
            this.textBox147,
            this.textBox149,
            this.textBox150});
            this.table11.KeepTogether = false;
            this.table11.Location = new Telerik.Reporting.Drawing.PointU(Unit.Cm(10.815065383911133D), Unit.Cm(3.8770840167999268D));
            this.table11.Name = "table11";
            group20.Name = "group20";
            group24.Name = "group24";
            group22.Name = "group22";
            group23.Name = "group23";
            group29.Name = "group29";
            group30.Name = "group30";
            tableGroup10.ChildGroups.Add(group20);
            tableGroup10.ChildGroups.Add(group24);
            tableGroup10.ChildGroups.Add(group22);
            tableGroup10.ChildGroups.Add(group23);
            tableGroup10.ChildGroups.Add(group29);
            tableGroup10.ChildGroups.Add(group30);
			tableGroup10.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup10.Name = "detailTableGroup4";
            this.table11.RowGroups.Add(tableGroup10);
            this.table11.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(7.8899998664856D), Unit.Cm(2.6000001430511475D));
            // 
            // textBox135
            // 
            this.textBox135.Name = "textBox135";
            this.textBox135.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(7.8899998664856D), Unit.Cm(0.5D));
            this.textBox135.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox135.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.textBox135.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox135.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.textBox135.Style.Font.Bold = true;
            this.textBox135.Style.Font.Size = Unit.Point(7D);
            this.textBox135.Style.Padding.Left = Unit.Pixel(5);
            this.textBox135.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox135.StyleName = "";
            this.textBox135.Value = "=Fields.Liv_RaisonSociale";
            // 
            // textBox145
            // 
            this.textBox145.Name = "textBox145";
            this.textBox145.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(7.8899998664856D), Unit.Cm(0.3999999165534973D));
            this.textBox145.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox145.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.textBox145.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox145.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.textBox145.Style.Font.Size = Unit.Point(7D);
            this.textBox145.Style.Padding.Left = Unit.Pixel(5);
            this.textBox145.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox145.StyleName = "";
            this.textBox145.Value = "=Fields.Liv_Adr1";
            // 
            // textBox147
            // 
            this.textBox147.CanShrink = true;
            this.textBox147.Name = "textBox147";
            this.textBox147.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(7.8899998664856D), Unit.Cm(0.40000006556510925D));
            this.textBox147.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox147.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.textBox147.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox147.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.textBox147.Style.Font.Size = Unit.Point(7D);
            this.textBox147.Style.Padding.Left = Unit.Pixel(5);
            this.textBox147.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox147.StyleName = "";
            this.textBox147.Value = "=Fields.Liv_Adr2";
            // 
            // textBox149
            // 
            this.textBox149.CanShrink = true;
            this.textBox149.Name = "textBox149";
            this.textBox149.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(7.8899998664856D), Unit.Cm(0.40000006556510925D));
            this.textBox149.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox149.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.textBox149.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox149.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.textBox149.Style.Font.Size = Unit.Point(7D);
            this.textBox149.Style.Padding.Left = Unit.Pixel(5);
            this.textBox149.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox149.StyleName = "";
            this.textBox149.Value = "=Fields.Liv_Adr3";
            // 
            // textBox150
            // 
            this.textBox150.Name = "textBox150";
            this.textBox150.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(7.8899998664856D), Unit.Cm(0.40000006556510925D));
            this.textBox150.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox150.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox150.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.None;
            this.textBox150.Style.Font.Size = Unit.Point(7D);
            this.textBox150.Style.Padding.Left = Unit.Pixel(5);
            this.textBox150.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox150.StyleName = "";
            this.textBox150.Value = "=Fields.Liv_CP + \"    \" + ToUpper(Fields.Liv_Ville)";
            // 
            // textBox152
            // 
            this.textBox152.Name = "textBox152";
            this.textBox152.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(7.8899998664856D), Unit.Cm(0.49999994039535522D));
            this.textBox152.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.textBox152.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox152.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.None;
            this.textBox152.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox152.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.None;
            this.textBox152.Style.Color = System.Drawing.Color.White;
            this.textBox152.Style.Font.Bold = true;
            this.textBox152.Style.Font.Size = Unit.Point(7D);
            this.textBox152.Style.Padding.Left = Unit.Pixel(5);
            this.textBox152.Style.TextAlign = HorizontalAlign.Center;
            this.textBox152.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox152.StyleName = "";
            this.textBox152.Value = "=Traduction(\"ADRESSE DE LIVRAISON :\", true)";
            // 
            // textBox76
            // 
            this.textBox76.Name = "textBox76";
            this.textBox76.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(4.4922881126403809D), Unit.Cm(0.60000002384185791D));
            this.textBox76.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox76.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox76.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.None;
            this.textBox76.Style.Color = System.Drawing.Color.Silver;
            this.textBox76.Style.Font.Size = Unit.Point(9D);
            this.textBox76.Style.Padding.Left = Unit.Pixel(5);
            this.textBox76.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox76.StyleName = "";

            // -------------
            // textBox19
            // -------------

            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(12.866672515869141D), Unit.Cm(1D));
            this.textBox19.StyleName = "";
			
            // -------------
            // textBox21
            // -------------

            this.textBox21.Location = new Telerik.Reporting.Drawing.PointU(Unit.Cm(9.4000005722045898D), Unit.Cm(1.9000002145767212D));
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(21.734170913696289D), Unit.Cm(1.9999995231628418D));

            this.textBox21.Value = "textBox21";

            // -------------
            // textBox15
            // -------------

            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(7.8652167320251465D), Unit.Cm(1.3333336114883423D));
            this.textBox15.Style.Font.Size = Unit.Point(6D);
			this.textBox15.StyleName = "";

            // -------------
            // textBox22
            // -------------

            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(17.777221679687501D), Unit.Cm(1.600000023841858D));
            this.textBox22.Style.Font.Size = Unit.Point(6D);
			this.textBox22.StyleName = "";

            // -------------
            // textBox1
            // -------------

            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(12.823269844055176D), Unit.Cm(2D));
            this.textBox1.Value = "textBox1";
            // 
            // DataGeneral
            // 
            this.DataGeneral.TableName = "DataGeneral";
            // 
            // idCommande
            // 
            this.idCommande.ColumnName = "idCommande";
            this.idCommande.DataType = typeof(int);
            // 
            // listeArticle
            // 
            this.listeArticle.ColumnName = "listeArticle";

            // -------------
            // textBox27
            // -------------

            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(6.500000476837158D), Unit.Cm(0.31000000238418579D));
            this.textBox27.Style.Font.Size = Unit.Point(8D);
			this.textBox27.StyleName = "";

            // -------------
            // textBox28
            // -------------

            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(14.752907752990723D), Unit.Cm(1D));
            this.textBox28.Style.Font.Size = Unit.Point(8D);
			this.textBox28.StyleName = "";

            // -------------
            // table3
            // -------------

            this.table3.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(2.5399999618530273D)));
            this.table3.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Unit.Cm(1.2699999809265137D)));
            this.table3.Body.SetCellContent(0, 0, this.textBox35);
            tableGroup4.Name = "tableGroup4";
            this.table3.ColumnGroups.Add(tableGroup4);
            this.table3.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox35});
            this.table3.Location = new Telerik.Reporting.Drawing.PointU(Unit.Cm(9.6000003814697266D), Unit.Cm(2.3001999855041504D));
            this.table3.Name = "table3";
			this.table3.Style.Font.Size = Unit.Point(8D);
            tableGroup1.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup1.Name = "detailTableGroup2";
            this.table3.RowGroups.Add(tableGroup1);
            this.table3.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(2.5399999618530273D), Unit.Cm(1.2699999809265137D));
            // 
            // textBox35
            // 
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(2.5399999618530273D), Unit.Cm(1.2699999809265137D));
            // 
            // textBox40
            // 
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(2.9083361625671387D), Unit.Cm(1.6700000762939453D));
            // 
            // textBox79
            // 
            this.textBox79.Name = "textBox79";
            this.textBox79.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(2.5399999618530273D), Unit.Cm(1.2699999809265137D));
            // 
            // textBox60
            // 
            this.textBox60.Name = "textBox60";
            this.textBox60.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(2.5399999618530273D), Unit.Cm(1.2699999809265137D));
            // 
            // textBox88
            // 
            this.textBox88.Name = "textBox88";
            this.textBox88.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(0.83999896049499512D), Unit.Cm(1.6000006198883057D));
            this.textBox88.Value = "textBox88";
            // 
            // textBox70
            // 
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(0.83999896049499512D), Unit.Cm(1.6000006198883057D));
            this.textBox70.Value = "textBox70";
            // 
            // textBox58
            // 
            this.textBox58.Name = "textBox58";
            this.textBox58.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(3.0847914218902588D), Unit.Cm(0.59999996423721313D));
            this.textBox58.Value = "textBox58";
            // 
            // textBox56
            // 
            this.textBox56.Name = "textBox56";
            this.textBox56.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(0.83999896049499512D), Unit.Cm(1.6000006198883057D));
            this.textBox56.Value = "textBox56";
            // 
            // textBox94
            // 
            this.textBox94.Location = new Telerik.Reporting.Drawing.PointU(Unit.Cm(2.97479248046875D), Unit.Cm(1.1000002622604371D));
            this.textBox94.Name = "textBox94";
            this.textBox94.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(4.4922876358032227D), Unit.Cm(0.60000002384185791D));
            this.textBox94.Value = "textBox94";
            // 
            // textBox105
            // 
            this.textBox105.Name = "textBox105";
            this.textBox105.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(2.4197771549224854D), Unit.Cm(1.2703142166137695D));
            this.textBox105.Style.Font.Size = Unit.Point(5D);

            this.textBox105.Style.TextAlign = HorizontalAlign.Center;
            this.textBox105.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox105.StyleName = "";
            // 
            // textBox112
            // 
            this.textBox112.Name = "textBox112";
            this.textBox112.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(1.6692708730697632D), Unit.Cm(1.6000010967254639D));
            this.textBox112.Style.BorderColor.Bottom = System.Drawing.Color.Gainsboro;
            this.textBox112.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox112.StyleName = "";
            // 
            // textBox10
            // 
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(9.0381412506103516D), Unit.Cm(1.6000009775161743D));
            this.textBox10.Value = "textBox10";
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new Telerik.Reporting.Drawing.PointU(Unit.Cm(1.1326994895935059D), Unit.Cm(0.23229120671749115D));
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(2.6000001430511475D), Unit.Cm(2.6000003814697266D));
            // 
            // textBox91
            // 
            this.textBox91.Name = "textBox91";
            this.textBox91.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(9.038142204284668D), Unit.Cm(1.6000010967254639D));
            this.textBox91.Value = "textBox91";
            // 
            // textBox93
            // 
            this.textBox93.CanGrow = false;
            this.textBox93.CanShrink = false;
            this.textBox93.Culture = new System.Globalization.CultureInfo("fr");
            this.textBox93.Name = "textBox93";
            this.textBox93.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(0.74708330631256104D), Unit.Cm(0.40382400155067444D));
            this.textBox93.Style.Font.Bold = true;
            this.textBox93.Style.Font.Size = Unit.Point(6D);
            this.textBox93.Style.TextAlign = HorizontalAlign.Center;
            this.textBox93.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox93.TextWrap = false;
            this.textBox93.Value = "=Fields.Libelle";
            // 
            // textBox87
            // 
            this.textBox87.Name = "textBox87";
            this.textBox87.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(1.2070832252502441D), Unit.Cm(0.4038240313529968D));
            this.textBox87.Style.Font.Bold = true;
            this.textBox87.Style.Font.Size = Unit.Point(6D);
            this.textBox87.Style.TextAlign = HorizontalAlign.Center;
            this.textBox87.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox87.StyleName = "";
            // 
            // textBox84
            // 
            this.textBox84.Name = "textBox84";
            this.textBox84.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(1.2070832252502441D), Unit.Cm(0.31119510531425476D));
            this.textBox84.Style.Color = System.Drawing.Color.Gray;
            this.textBox84.Style.Font.Size = Unit.Point(5D);
            this.textBox84.Style.TextAlign = HorizontalAlign.Center;
            this.textBox84.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox84.StyleName = "";
            this.textBox84.Value = "=Traduction(\"PVC\")";
            // 
            // textBox83
            // 
            this.textBox83.Name = "textBox83";
            this.textBox83.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(1.2070832252502441D), Unit.Cm(0.31119510531425476D));
            this.textBox83.Style.Color = System.Drawing.Color.Gray;
            this.textBox83.Style.Font.Size = Unit.Point(5D);
            this.textBox83.Style.TextAlign = HorizontalAlign.Center;
            this.textBox83.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox83.StyleName = "";
            this.textBox83.Value = "=Traduction(\"PU NET\")";
            // 
            // textBox81
            // 
            this.textBox81.Name = "textBox81";
            this.textBox81.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(1.2070832252502441D), Unit.Cm(0.31119510531425476D));
            this.textBox81.Style.Color = System.Drawing.Color.Gray;
            this.textBox81.Style.Font.Size = Unit.Point(5D);
            this.textBox81.Style.TextAlign = HorizontalAlign.Center;
            this.textBox81.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox81.StyleName = "";
            this.textBox81.Value = "=Traduction(\"Remise\")";
            // 
            // textBox86
            // 
            this.textBox86.Name = "textBox86";
            this.textBox86.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(1.2070832252502441D), Unit.Cm(0.31119510531425476D));
            this.textBox86.Style.Color = System.Drawing.Color.Gray;
            this.textBox86.Style.Font.Size = Unit.Point(5D);
            this.textBox86.Style.TextAlign = HorizontalAlign.Center;
            this.textBox86.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox86.StyleName = "";
            this.textBox86.Value = "=Traduction(\"PU Brut\")";
            // 
            // textBox80
            // 
            this.textBox80.Name = "textBox80";
            this.textBox80.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(1.2070832252502441D), Unit.Cm(0.31119510531425476D));
            this.textBox80.Style.Color = System.Drawing.Color.Gray;
            this.textBox80.Style.Font.Size = Unit.Point(5D);
            this.textBox80.Style.TextAlign = HorizontalAlign.Center;
            this.textBox80.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox80.StyleName = "";
            this.textBox80.Value = "=Traduction(\"Qté\")";
            // 
            // textBox25
            // 
            this.textBox25.CanGrow = false;
            this.textBox25.CanShrink = false;
            formattingRule9.Filters.Add(new Telerik.Reporting.Filter("=Fields.SkuAutorisation", Telerik.Reporting.FilterOperator.Equal, "False"));
            formattingRule9.Style.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(206)))), ((int)(((byte)(206)))));
            formattingRule10.Filters.Add(new Telerik.Reporting.Filter("=Fields.Libelle", Telerik.Reporting.FilterOperator.Equal, "Pack"));
            formattingRule10.Style.BackgroundColor = System.Drawing.Color.White;
            this.textBox25.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule9,
            formattingRule10});
            this.textBox25.Culture = new System.Globalization.CultureInfo("fr");
            this.textBox25.Name = "textBox25";

            this.textBox25.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(0.74708330631256104D), Unit.Cm(0.31119510531425476D));
            this.textBox25.Style.Font.Size = Unit.Point(6D);
            this.textBox25.Style.TextAlign = HorizontalAlign.Center;
            this.textBox25.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox25.StyleName = "";
            this.textBox25.TextWrap = false;
            this.textBox25.Value = "=FormatData(Fields.DetPuPvc,Fields.SkuAutorisation)";
            // 
            // textBox24
            // 
            this.textBox24.CanGrow = false;
            this.textBox24.CanShrink = false;
            formattingRule11.Filters.Add(new Telerik.Reporting.Filter("=Fields.SkuAutorisation", Telerik.Reporting.FilterOperator.Equal, "False"));
            formattingRule11.Style.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(206)))), ((int)(((byte)(206)))));
            formattingRule12.Filters.Add(new Telerik.Reporting.Filter("=Fields.Libelle", Telerik.Reporting.FilterOperator.Equal, "Pack"));
            formattingRule12.Style.BackgroundColor = System.Drawing.Color.White;
            this.textBox24.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule11,
            formattingRule12});
            this.textBox24.Culture = new System.Globalization.CultureInfo("fr");
            this.textBox24.Name = "textBox24";

            this.textBox24.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(0.74708330631256104D), Unit.Cm(0.31119510531425476D));
            this.textBox24.Style.Font.Size = Unit.Point(6D);
            this.textBox24.Style.TextAlign = HorizontalAlign.Center;
            this.textBox24.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox24.StyleName = "";
            this.textBox24.TextWrap = false;
            this.textBox24.Value = "=FormatData(Fields.DetPu,Fields.SkuAutorisation)";
            // 
            // textBox20
            // 
            this.textBox20.CanGrow = false;
            this.textBox20.CanShrink = false;
            formattingRule13.Filters.Add(new Telerik.Reporting.Filter("=Fields.SkuAutorisation", Telerik.Reporting.FilterOperator.Equal, "False"));
            formattingRule13.Style.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(206)))), ((int)(((byte)(206)))));
            formattingRule14.Filters.Add(new Telerik.Reporting.Filter("=Fields.Libelle", Telerik.Reporting.FilterOperator.Equal, "Pack"));
            formattingRule14.Style.BackgroundColor = System.Drawing.Color.White;
            this.textBox20.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule13,
            formattingRule14});
            this.textBox20.Culture = new System.Globalization.CultureInfo("fr");
            this.textBox20.Name = "textBox20";

            this.textBox20.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(0.74708330631256104D), Unit.Cm(0.31119510531425476D));
            this.textBox20.Style.Font.Size = Unit.Point(6D);
            this.textBox20.Style.TextAlign = HorizontalAlign.Center;
            this.textBox20.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox20.StyleName = "";
            this.textBox20.TextWrap = false;
            this.textBox20.Value = "=FormatData(Fields.DetTauxRemise,Fields.SkuAutorisation)";
            // 
            // textBox16
            // 
            this.textBox16.CanGrow = false;
            this.textBox16.CanShrink = false;
            formattingRule15.Filters.Add(new Telerik.Reporting.Filter("=Fields.SkuAutorisation", Telerik.Reporting.FilterOperator.Equal, "False"));
            formattingRule15.Style.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(206)))), ((int)(((byte)(206)))));
            formattingRule16.Filters.Add(new Telerik.Reporting.Filter("=Fields.Libelle", Telerik.Reporting.FilterOperator.Equal, "Pack"));
            formattingRule16.Style.BackgroundColor = System.Drawing.Color.White;
            this.textBox16.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule15,
            formattingRule16});
            this.textBox16.Culture = new System.Globalization.CultureInfo("fr");
            this.textBox16.Name = "textBox16";

            this.textBox16.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(0.74708330631256104D), Unit.Cm(0.31119510531425476D));
            this.textBox16.Style.Font.Size = Unit.Point(6D);
            this.textBox16.Style.TextAlign = HorizontalAlign.Center;
            this.textBox16.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox16.StyleName = "";
            this.textBox16.TextWrap = false;
            this.textBox16.Value = "=FormatData(Fields.DetPuBrut,Fields.SkuAutorisation)";
            // 
            // textBox17
            // 
            this.textBox17.CanGrow = false;
            this.textBox17.CanShrink = false;
            formattingRule17.Filters.Add(new Telerik.Reporting.Filter("=Fields.SkuAutorisation", Telerik.Reporting.FilterOperator.Equal, "False"));
            formattingRule17.Style.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(206)))), ((int)(((byte)(206)))));
            formattingRule18.Filters.Add(new Telerik.Reporting.Filter("=Fields.Libelle", Telerik.Reporting.FilterOperator.Equal, "Pack"));
            formattingRule18.Style.BackgroundColor = System.Drawing.Color.White;
            this.textBox17.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule17,
            formattingRule18});
            this.textBox17.Culture = new System.Globalization.CultureInfo("fr");
            this.textBox17.Format = "{0:N0}";
            this.textBox17.Name = "textBox17";

            this.textBox17.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(0.74708330631256104D), Unit.Cm(0.31119510531425476D));
            this.textBox17.Style.Font.Size = Unit.Point(6D);
            this.textBox17.Style.TextAlign = HorizontalAlign.Center;
            this.textBox17.Style.VerticalAlign = VerticalAlign.Middle;
            this.textBox17.TextWrap = false;
            this.textBox17.Value = "=Fields.DetQuantite";
            // 
            // textBox115
            // 
            this.textBox115.Name = "textBox115";
            this.textBox115.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(12.200417518615723D), Unit.Cm(1.500000238418579D));
            // 
            // textBox44
            // 
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(12.20041561126709D), Unit.Cm(1.500000238418579D));
            this.textBox44.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox44.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox44.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            // 
            // textBox123
            // 
            this.textBox123.Location = new Telerik.Reporting.Drawing.PointU(Unit.Cm(7.586874961853027D), Unit.Cm(0.9999986886978149D));
            this.textBox123.Name = "textBox123";
            this.textBox123.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(12.200417518615723D), Unit.Cm(1.700000524520874D));
            this.textBox123.Value = "textBox123";
            // 
            // textBox65
            // 
            this.textBox65.Name = "textBox65";
            this.textBox65.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(14.811685562133789D), Unit.Cm(0.9999999403953552D));
            // 
            // textBox71
            // 
            this.textBox71.Name = "textBox71";
            this.textBox71.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(14.811685562133789D), Unit.Cm(1.5384613275527954D));
            // 
            // textBox3
            // 
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(18.128084182739258D), Unit.Cm(1.1680203676223755D));
            this.textBox3.Style.BackgroundColor = System.Drawing.Color.Transparent;
            this.textBox3.Style.Font.Bold = true;
            this.textBox3.Style.Font.Size = Unit.Point(7D);
            this.textBox3.Style.Padding.Left = Unit.Pixel(5);
            this.textBox3.Style.VerticalAlign = VerticalAlign.Middle;

			this.textBox3.StyleName = "";
			
            // 
            // textBox92
            // 
            this.textBox92.Location = new Telerik.Reporting.Drawing.PointU(Unit.Cm(7.630653381347656D), Unit.Cm(1.4000000953674316D));
            this.textBox92.Name = "textBox92";
            this.textBox92.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(18.300052642822266D), Unit.Cm(1.6312099695205688D));
            this.textBox92.Value = "textBox92";
            // 
            // panel2
            // 
            this.panel2.Location = new Telerik.Reporting.Drawing.PointU(Unit.Cm(2.1753580570220947D), Unit.Cm(0.00010012308484874666D));
            this.panel2.Name = "panel2";
            this.panel2.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(4D), Unit.Cm(0.69990074634552D));
            // 
            // textBox49
            // 
            this.textBox49.Location = new Telerik.Reporting.Drawing.PointU(Unit.Cm(7.630653381347656D), Unit.Cm(2.6999998092651367D));
            this.textBox49.Name = "textBox49";
            this.textBox49.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(18.295028686523438D), Unit.Cm(4.000000476837158D));
            this.textBox49.Value = "textBox49";
            // 
            // textBox52
            // 
            this.textBox52.Location = new Telerik.Reporting.Drawing.PointU(Unit.Cm(7.630653381347656D), Unit.Cm(1.0999999046325684D));
            this.textBox52.Name = "textBox52";
            this.textBox52.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(18.295024871826172D), Unit.Cm(0.9366987347602844D));
            // 
            // textBox68
            // 
            this.textBox68.Name = "textBox68";
            this.textBox68.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(18.295021057128906D), Unit.Cm(0.4983493387699127D));
            // 
            // textBox74
            // 
            this.textBox74.Location = new Telerik.Reporting.Drawing.PointU(Unit.Cm(7.630653381347656D), Unit.Cm(0.7999995946884155D));
            this.textBox74.Name = "textBox74";
            this.textBox74.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(18.189186096191406D), Unit.Cm(0.5115973353385925D));
            this.textBox74.Value = "textBox74";
            // 
            // textBox95
            // 
            this.textBox95.Name = "textBox95";
            this.textBox95.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(6.0630621910095215D), Unit.Cm(1.9841569662094116D));
            this.textBox95.StyleName = "";
            // 
            // textBox101
            // 
            this.textBox101.Location = new Telerik.Reporting.Drawing.PointU(Unit.Cm(7.630653381347656D), Unit.Cm(1.299999713897705D));
            this.textBox101.Name = "textBox101";
            this.textBox101.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(18.189186096191406D), Unit.Cm(0.8466537594795227D));
            // 
            // textBox89
            // 
            this.textBox89.Location = new Telerik.Reporting.Drawing.PointU(Unit.Cm(7.630653381347656D), Unit.Cm(1.4000000953674316D));
            this.textBox89.Name = "textBox89";
            this.textBox89.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(18.189184188842773D), Unit.Cm(0.8435824513435364D));
            // 
            // textBox102
            // 
            this.textBox102.Name = "textBox102";
            this.textBox102.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(8.7312469482421875D), Unit.Cm(1.9999501705169678D));
            // 
            // textBox32
            // 
            this.textBox32.Location = new Telerik.Reporting.Drawing.PointU(Unit.Cm(2.830653190612793D), Unit.Cm(-9.931564272847027e-05D));
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(2.540001392364502D), Unit.Cm(3.9999003410339355D));
            // 
            // textBox82
            // 
            this.textBox82.Name = "textBox82";
            this.textBox82.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(2.5399999618530273D), Unit.Cm(1.3776270151138306D));
            // 
            // textBox30
            // 
            this.textBox30.Location = new Telerik.Reporting.Drawing.PointU(Unit.Cm(7.600000381469727D), Unit.Cm(0.599999725818634D));
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(18.190109252929688D), Unit.Cm(1.6491984128952026D));
            this.textBox30.Value = "textBox30";
            // 
            // textBox100
            // 
            this.textBox100.Location = new Telerik.Reporting.Drawing.PointU(Unit.Cm(7.600000381469727D), Unit.Cm(0.7999995946884155D));
            this.textBox100.Name = "textBox100";
            this.textBox100.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(18.19011116027832D), Unit.Cm(1.4895191192626953D));
            this.textBox100.Value = "textBox100";
            // 
            // list2
            // 
            this.list2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Unit.Cm(5.0799999237060547D)));
            this.list2.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Unit.Cm(2.5399999618530273D)));
            this.list2.Body.SetCellContent(0, 0, this.panel1);
            group38.Name = "ColumnGroup";
            this.list2.ColumnGroups.Add(group38);
            this.list2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel1});
            this.list2.Location = new Telerik.Reporting.Drawing.PointU(Unit.Cm(3.0971622467041016D), Unit.Cm(1.0999999046325684D));
            this.list2.Name = "list2";
            group39.Groupings.Add(new Telerik.Reporting.Grouping(null));
            group39.Name = "DetailGroup";
            this.list2.RowGroups.Add(group39);
            this.list2.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(5.0799999237060547D), Unit.Cm(2.5399999618530273D));
            // 
            // panel1
            // 
            this.panel1.Name = "panel1";
            this.panel1.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(5.0799999237060547D), Unit.Cm(2.5399999618530273D));
            // 
            // textBox85
            // 
            this.textBox85.Name = "textBox85";
            this.textBox85.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(15.279042243957521D), Unit.Cm(1.4097521305084229D));
            this.textBox85.Style.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox85.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox85.Style.Font.Bold = true;
            this.textBox85.Style.Font.Size = Unit.Point(9D);
            this.textBox85.Style.TextAlign = HorizontalAlign.Center;
            this.textBox85.Style.VerticalAlign = VerticalAlign.Middle;
			this.textBox85.StyleName = "";
            // 
            // textBox99
            // 
            this.textBox99.Name = "textBox99";
            this.textBox99.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(5.0930142402648926D), Unit.Cm(0.70487612485885620D));
            // 
            // textBox90
            // 
            this.textBox90.Name = "textBox90";
            this.textBox90.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(9.09136962890625D), Unit.Cm(1.6836249828338623D));
			this.textBox90.StyleName = "";
            // 
            // textBox97
            // 
            this.textBox97.Name = "textBox97";
            this.textBox97.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(18.1827392578125D), Unit.Cm(1.4621894359588623D));
			this.textBox97.StyleName = "";
            // 
            // textBox98
            // 
            this.textBox98.Name = "textBox98";
            this.textBox98.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(18.16851234436035D), Unit.Cm(1.4431891441345215D));
			this.textBox98.StyleName = "";
            // 
            // textBox103
            // 
            this.textBox103.Name = "textBox103";
            this.textBox103.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(15.359063148498535D), Unit.Cm(1.3832597732543945D));
			this.textBox103.StyleName = "";
			
            // 
            // textBox116
			// 
			this.textBox116.Location = new Telerik.Reporting.Drawing.PointU(Unit.Cm(6.19716215133667D), Unit.Cm(0.39999979734420776D));
            this.textBox116.Name = "textBox116";
            this.textBox116.Size = new Telerik.Reporting.Drawing.SizeU(Unit.Cm(15.359063148498535D), Unit.Cm(2.2805333137512207d));

        }
    }
}
