namespace SOLNOTRA.RalraTec.SolnotraReporting
{
    partial class rptCommandeNoelStock
    {
        public rptCommandeNoelStock()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        public static string Traduction(string libelle, bool Maj)
        {
            return SOLNOTRA.RalraTec.WorkClass.Traduction.GetTraduction(libelle, Maj);
        }

        public static string GetVignette(string fileName)
        {
            return SOLNOTRA.RalraTec.WorkClass.UtilsRpt.GetVignette(fileName);
        }

        public static string GetLibellePiedPage()
        {
            return SOLNOTRA.RalraTec.WorkClass.UtilsRpt.GetLibellePiedPage();
        }

        public static string GetAdresse()
        {
            return SOLNOTRA.RalraTec.WorkClass.UtilsRpt.GetAdresseSociete();
        }

#region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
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
            Telerik.Reporting.TableGroup tableGroup20 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup21 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup22 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup23 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup24 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup25 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup26 = new Telerik.Reporting.TableGroup();
            groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            panel3 = new Telerik.Reporting.Panel();
            table5 = new Telerik.Reporting.Table();
            textBox8 = new Telerik.Reporting.TextBox();
            textBox9 = new Telerik.Reporting.TextBox();
            textBox10 = new Telerik.Reporting.TextBox();
            textBox11 = new Telerik.Reporting.TextBox();
            textBox12 = new Telerik.Reporting.TextBox();
            textBox13 = new Telerik.Reporting.TextBox();
            textBox14 = new Telerik.Reporting.TextBox();
            textBox15 = new Telerik.Reporting.TextBox();
            textBox16 = new Telerik.Reporting.TextBox();
            textBox17 = new Telerik.Reporting.TextBox();
            textBox18 = new Telerik.Reporting.TextBox();
            textBox19 = new Telerik.Reporting.TextBox();
            table9 = new Telerik.Reporting.Table();
            textBox20 = new Telerik.Reporting.TextBox();
            table10 = new Telerik.Reporting.Table();
            textBox21 = new Telerik.Reporting.TextBox();
            textBox22 = new Telerik.Reporting.TextBox();
            textBox23 = new Telerik.Reporting.TextBox();
            textBox24 = new Telerik.Reporting.TextBox();
            textBox25 = new Telerik.Reporting.TextBox();
            textBox27 = new Telerik.Reporting.TextBox();
            table11 = new Telerik.Reporting.Table();
            textBox28 = new Telerik.Reporting.TextBox();
            textBox30 = new Telerik.Reporting.TextBox();
            textBox32 = new Telerik.Reporting.TextBox();
            textBox33 = new Telerik.Reporting.TextBox();
            textBox35 = new Telerik.Reporting.TextBox();
            textBox36 = new Telerik.Reporting.TextBox();
            table12 = new Telerik.Reporting.Table();
            textBox39 = new Telerik.Reporting.TextBox();
            textBox40 = new Telerik.Reporting.TextBox();
            textBox44 = new Telerik.Reporting.TextBox();
            textBox46 = new Telerik.Reporting.TextBox();
            textBox48 = new Telerik.Reporting.TextBox();
            textBox49 = new Telerik.Reporting.TextBox();
            panel4 = new Telerik.Reporting.Panel();
            table22 = new Telerik.Reporting.Table();
            textBox230 = new Telerik.Reporting.TextBox();
            textBox232 = new Telerik.Reporting.TextBox();
            textBox233 = new Telerik.Reporting.TextBox();
            textBox234 = new Telerik.Reporting.TextBox();
            textBox235 = new Telerik.Reporting.TextBox();
            textBox246 = new Telerik.Reporting.TextBox();
            textBox247 = new Telerik.Reporting.TextBox();
            table25 = new Telerik.Reporting.Table();
            panel7 = new Telerik.Reporting.Panel();
            table26 = new Telerik.Reporting.Table();
            textBox248 = new Telerik.Reporting.TextBox();
            textBox249 = new Telerik.Reporting.TextBox();
            table27 = new Telerik.Reporting.Table();
            textBox250 = new Telerik.Reporting.TextBox();
            textBox251 = new Telerik.Reporting.TextBox();
            table23 = new Telerik.Reporting.Table();
            textBox161 = new Telerik.Reporting.TextBox();
            textBox162 = new Telerik.Reporting.TextBox();
            textBox163 = new Telerik.Reporting.TextBox();
            textBox201 = new Telerik.Reporting.TextBox();
            textBox202 = new Telerik.Reporting.TextBox();
            textBox205 = new Telerik.Reporting.TextBox();
            textBox206 = new Telerik.Reporting.TextBox();
            textBox207 = new Telerik.Reporting.TextBox();
            textBox208 = new Telerik.Reporting.TextBox();
            textBox209 = new Telerik.Reporting.TextBox();
            groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            groupFooterSection1 = new Telerik.Reporting.GroupFooterSection();
            panel6 = new Telerik.Reporting.Panel();
            table14 = new Telerik.Reporting.Table();
            textBox51 = new Telerik.Reporting.TextBox();
            textBox52 = new Telerik.Reporting.TextBox();
            textBox53 = new Telerik.Reporting.TextBox();
            textBox54 = new Telerik.Reporting.TextBox();
            textBox56 = new Telerik.Reporting.TextBox();
            textBox57 = new Telerik.Reporting.TextBox();
            textBox58 = new Telerik.Reporting.TextBox();
            textBox59 = new Telerik.Reporting.TextBox();
            textBox60 = new Telerik.Reporting.TextBox();
            textBox64 = new Telerik.Reporting.TextBox();
            textBox65 = new Telerik.Reporting.TextBox();
            textBox66 = new Telerik.Reporting.TextBox();
            table15 = new Telerik.Reporting.Table();
            textBox67 = new Telerik.Reporting.TextBox();
            table16 = new Telerik.Reporting.Table();
            textBox68 = new Telerik.Reporting.TextBox();
            textBox69 = new Telerik.Reporting.TextBox();
            textBox70 = new Telerik.Reporting.TextBox();
            textBox71 = new Telerik.Reporting.TextBox();
            textBox72 = new Telerik.Reporting.TextBox();
            textBox73 = new Telerik.Reporting.TextBox();
            table17 = new Telerik.Reporting.Table();
            textBox74 = new Telerik.Reporting.TextBox();
            textBox75 = new Telerik.Reporting.TextBox();
            textBox76 = new Telerik.Reporting.TextBox();
            textBox77 = new Telerik.Reporting.TextBox();
            textBox78 = new Telerik.Reporting.TextBox();
            textBox79 = new Telerik.Reporting.TextBox();
            table18 = new Telerik.Reporting.Table();
            textBox80 = new Telerik.Reporting.TextBox();
            textBox81 = new Telerik.Reporting.TextBox();
            textBox82 = new Telerik.Reporting.TextBox();
            textBox83 = new Telerik.Reporting.TextBox();
            textBox84 = new Telerik.Reporting.TextBox();
            textBox85 = new Telerik.Reporting.TextBox();
            panel11 = new Telerik.Reporting.Panel();
            table20 = new Telerik.Reporting.Table();
            textBox86 = new Telerik.Reporting.TextBox();
            textBox87 = new Telerik.Reporting.TextBox();
            textBox88 = new Telerik.Reporting.TextBox();
            textBox89 = new Telerik.Reporting.TextBox();
            textBox90 = new Telerik.Reporting.TextBox();
            textBox91 = new Telerik.Reporting.TextBox();
            textBox92 = new Telerik.Reporting.TextBox();
            table21 = new Telerik.Reporting.Table();
            panel14 = new Telerik.Reporting.Panel();
            table24 = new Telerik.Reporting.Table();
            textBox93 = new Telerik.Reporting.TextBox();
            textBox94 = new Telerik.Reporting.TextBox();
            table28 = new Telerik.Reporting.Table();
            textBox95 = new Telerik.Reporting.TextBox();
            textBox96 = new Telerik.Reporting.TextBox();
            table29 = new Telerik.Reporting.Table();
            textBox97 = new Telerik.Reporting.TextBox();
            textBox98 = new Telerik.Reporting.TextBox();
            textBox99 = new Telerik.Reporting.TextBox();
            textBox100 = new Telerik.Reporting.TextBox();
            textBox101 = new Telerik.Reporting.TextBox();
            textBox102 = new Telerik.Reporting.TextBox();
            textBox103 = new Telerik.Reporting.TextBox();
            textBox104 = new Telerik.Reporting.TextBox();
            textBox105 = new Telerik.Reporting.TextBox();
            textBox106 = new Telerik.Reporting.TextBox();
            groupHeaderSection1 = new Telerik.Reporting.GroupHeaderSection();
            pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            panel5 = new Telerik.Reporting.Panel();
            panel9 = new Telerik.Reporting.Panel();
            textBox124 = new Telerik.Reporting.TextBox();
            panel12 = new Telerik.Reporting.Panel();
            textBox190 = new Telerik.Reporting.TextBox();
            textBox189 = new Telerik.Reporting.TextBox();
            detail = new Telerik.Reporting.DetailSection();
            table33 = new Telerik.Reporting.Table();
            textBox38 = new Telerik.Reporting.TextBox();
            table1 = new Telerik.Reporting.Table();
            panel19 = new Telerik.Reporting.Panel();
            textBox282 = new Telerik.Reporting.TextBox();
            panel20 = new Telerik.Reporting.Panel();
            pictureBox1 = new Telerik.Reporting.PictureBox();
            table34 = new Telerik.Reporting.Table();
            textBox31 = new Telerik.Reporting.TextBox();
            panel1 = new Telerik.Reporting.Panel();
            crosstab10 = new Telerik.Reporting.Crosstab();
            textBox186 = new Telerik.Reporting.TextBox();
            panel13 = new Telerik.Reporting.Panel();
            crosstab12 = new Telerik.Reporting.Crosstab();
            textBox2 = new Telerik.Reporting.TextBox();
            textBox3 = new Telerik.Reporting.TextBox();
            textBox5 = new Telerik.Reporting.TextBox();
            panel2 = new Telerik.Reporting.Panel();
            table19 = new Telerik.Reporting.Table();
            textBox191 = new Telerik.Reporting.TextBox();
            textBox109 = new Telerik.Reporting.TextBox();
            textBox1 = new Telerik.Reporting.TextBox();
            textBox6 = new Telerik.Reporting.TextBox();
            textBox7 = new Telerik.Reporting.TextBox();
            textBox110 = new Telerik.Reporting.TextBox();
            panel15 = new Telerik.Reporting.Panel();
            crosstab1 = new Telerik.Reporting.Crosstab();
            textBox111 = new Telerik.Reporting.TextBox();
            textBox4 = new Telerik.Reporting.TextBox();
            panel16 = new Telerik.Reporting.Panel();
            textBox107 = new Telerik.Reporting.TextBox();
            textBox108 = new Telerik.Reporting.TextBox();
            panel8 = new Telerik.Reporting.Panel();
            textBox129 = new Telerik.Reporting.TextBox();
            textBox134 = new Telerik.Reporting.TextBox();
            textBox135 = new Telerik.Reporting.TextBox();
            textBox144 = new Telerik.Reporting.TextBox();
            pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            panel10 = new Telerik.Reporting.Panel();
            table4 = new Telerik.Reporting.Table();
            textBox26 = new Telerik.Reporting.TextBox();
            textBox29 = new Telerik.Reporting.TextBox();
            textBox34 = new Telerik.Reporting.TextBox();
            textBox37 = new Telerik.Reporting.TextBox();
            textBox41 = new Telerik.Reporting.TextBox();
            textBox42 = new Telerik.Reporting.TextBox();
            textBox43 = new Telerik.Reporting.TextBox();
            textBox45 = new Telerik.Reporting.TextBox();
            textBox47 = new Telerik.Reporting.TextBox();
            textBox50 = new Telerik.Reporting.TextBox();
            textBox55 = new Telerik.Reporting.TextBox();
            textBox61 = new Telerik.Reporting.TextBox();
            table6 = new Telerik.Reporting.Table();
            textBox62 = new Telerik.Reporting.TextBox();
            table7 = new Telerik.Reporting.Table();
            textBox63 = new Telerik.Reporting.TextBox();
            textBox118 = new Telerik.Reporting.TextBox();
            textBox126 = new Telerik.Reporting.TextBox();
            textBox128 = new Telerik.Reporting.TextBox();
            textBox130 = new Telerik.Reporting.TextBox();
            textBox131 = new Telerik.Reporting.TextBox();
            table8 = new Telerik.Reporting.Table();
            textBox132 = new Telerik.Reporting.TextBox();
            textBox133 = new Telerik.Reporting.TextBox();
            textBox137 = new Telerik.Reporting.TextBox();
            textBox138 = new Telerik.Reporting.TextBox();
            textBox139 = new Telerik.Reporting.TextBox();
            textBox140 = new Telerik.Reporting.TextBox();
            table13 = new Telerik.Reporting.Table();
            textBox141 = new Telerik.Reporting.TextBox();
            textBox142 = new Telerik.Reporting.TextBox();
            textBox143 = new Telerik.Reporting.TextBox();
            textBox148 = new Telerik.Reporting.TextBox();
            textBox168 = new Telerik.Reporting.TextBox();
            textBox174 = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // groupFooterSection
            // 
            groupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Cm(13.499998092651367D);
            groupFooterSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            panel3,
            panel4});
            groupFooterSection.Name = "groupFooterSection";
            groupFooterSection.PageBreak = Telerik.Reporting.PageBreak.Before;
            // 
            // panel3
            // 
            panel3.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            table5,
            table9,
            table10,
            table11,
            table12});
            panel3.KeepTogether = false;
            panel3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10583332926034927D), Telerik.Reporting.Drawing.Unit.Cm(0.0999986007809639D));
            panel3.Name = "panel3";
            panel3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.267230987548828D), Telerik.Reporting.Drawing.Unit.Cm(6.3000006675720215D));
            panel3.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            panel3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            panel3.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            // 
            // table5
            // 
            table5.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande"));
            table5.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.101174354553223D)));
            table5.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.9337873458862305D)));
            table5.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.37999996542930603D)));
            table5.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.37999996542930603D)));
            table5.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.37999996542930603D)));
            table5.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.37999996542930603D)));
            table5.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38000044226646423D)));
            table5.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38000044226646423D)));
            table5.Body.SetCellContent(4, 0, textBox8);
            table5.Body.SetCellContent(5, 0, textBox9);
            table5.Body.SetCellContent(0, 1, textBox10);
            table5.Body.SetCellContent(0, 0, textBox11);
            table5.Body.SetCellContent(1, 1, textBox12);
            table5.Body.SetCellContent(1, 0, textBox13);
            table5.Body.SetCellContent(2, 1, textBox14);
            table5.Body.SetCellContent(2, 0, textBox15);
            table5.Body.SetCellContent(3, 1, textBox16);
            table5.Body.SetCellContent(3, 0, textBox17);
            table5.Body.SetCellContent(4, 1, textBox18);
            table5.Body.SetCellContent(5, 1, textBox19);
            tableGroup1.Name = "group15";
            tableGroup2.Name = "group8";
            table5.ColumnGroups.Add(tableGroup1);
            table5.ColumnGroups.Add(tableGroup2);
            table5.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            textBox11,
            textBox10,
            textBox13,
            textBox12,
            textBox15,
            textBox14,
            textBox17,
            textBox16,
            textBox8,
            textBox18,
            textBox9,
            textBox19});
            table5.KeepTogether = false;
            table5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.165037155151367D), Telerik.Reporting.Drawing.Unit.Cm(0.09999927878379822D));
            table5.Name = "table5";
            tableGroup4.Name = "group4";
            tableGroup5.Name = "group11";
            tableGroup6.Name = "group10";
            tableGroup7.Name = "group13";
            tableGroup8.Name = "group12";
            tableGroup9.Name = "group40";
            tableGroup3.ChildGroups.Add(tableGroup4);
            tableGroup3.ChildGroups.Add(tableGroup5);
            tableGroup3.ChildGroups.Add(tableGroup6);
            tableGroup3.ChildGroups.Add(tableGroup7);
            tableGroup3.ChildGroups.Add(tableGroup8);
            tableGroup3.ChildGroups.Add(tableGroup9);
            tableGroup3.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup3.Name = "detailTableGroup1";
            table5.RowGroups.Add(tableGroup3);
            table5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.03496265411377D), Telerik.Reporting.Drawing.Unit.Cm(2.280000686645508D));
            // 
            // textBox8
            // 
            textBox8.Name = "textBox8";
            textBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.101174831390381D), Telerik.Reporting.Drawing.Unit.Cm(0.38000041246414185D));
            textBox8.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            textBox8.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox8.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox8.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox8.Style.Color = System.Drawing.Color.Gray;
            textBox8.Style.Font.Bold = false;
            textBox8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox8.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            textBox8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            textBox8.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox8.Value = "=Traduction(\"Référence Client\", false) ";
            // 
            // textBox9
            // 
            textBox9.Name = "textBox9";
            textBox9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.101174831390381D), Telerik.Reporting.Drawing.Unit.Cm(0.38000041246414185D));
            textBox9.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            textBox9.Style.Color = System.Drawing.Color.Gray;
            textBox9.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox9.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            textBox9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            textBox9.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox9.StyleName = "";
            textBox9.Value = "=Traduction(\"Client\", false)";
            // 
            // textBox10
            // 
            textBox10.Name = "textBox10";
            textBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.933788299560547D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
            textBox10.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            textBox10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox10.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            textBox10.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox10.StyleName = "";
            textBox10.Value = "=Fields.ModePaiementLibelle";
            // 
            // textBox11
            // 
            textBox11.KeepTogether = false;
            textBox11.Name = "textBox11";
            textBox11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.101174831390381D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
            textBox11.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            textBox11.Style.Color = System.Drawing.Color.Gray;
            textBox11.Style.Font.Bold = false;
            textBox11.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            textBox11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox11.Value = "=Traduction(\"Paiement\", false)";
            // 
            // textBox12
            // 
            textBox12.Name = "textBox12";
            textBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.933788299560547D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
            textBox12.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            textBox12.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox12.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            textBox12.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox12.StyleName = "";
            textBox12.Value = "=Fields.CReglementLibelle";
            // 
            // textBox13
            // 
            textBox13.Name = "textBox13";
            textBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.101174831390381D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
            textBox13.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            textBox13.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox13.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox13.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox13.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox13.Style.Color = System.Drawing.Color.Gray;
            textBox13.Style.Font.Bold = false;
            textBox13.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            textBox13.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox13.StyleName = "";
            textBox13.Value = "=Traduction(\"Règlement\", false)";
            // 
            // textBox14
            // 
            textBox14.Name = "textBox14";
            textBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.933788299560547D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
            textBox14.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            textBox14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox14.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            textBox14.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox14.StyleName = "";
            textBox14.Value = "=Fields.TypePortLibelle";
            // 
            // textBox15
            // 
            textBox15.Name = "textBox15";
            textBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.101174831390381D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
            textBox15.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            textBox15.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox15.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox15.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox15.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox15.Style.Color = System.Drawing.Color.Gray;
            textBox15.Style.Font.Bold = false;
            textBox15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox15.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            textBox15.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox15.StyleName = "";
            textBox15.Value = "=Traduction(\"Port\", false)";
            // 
            // textBox16
            // 
            textBox16.Format = "{0:N2}";
            textBox16.Name = "textBox16";
            textBox16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.933788299560547D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
            textBox16.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            textBox16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox16.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            textBox16.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox16.StyleName = "";
            textBox16.Value = "=Parameters.rptTauxRemise.Value";
            // 
            // textBox17
            // 
            textBox17.Format = "{0:d}";
            textBox17.Name = "textBox17";
            textBox17.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.101174831390381D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
            textBox17.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            textBox17.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox17.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox17.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox17.Style.Color = System.Drawing.Color.Gray;
            textBox17.Style.Font.Bold = false;
            textBox17.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox17.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            textBox17.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            textBox17.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox17.StyleName = "";
            textBox17.Value = "=Traduction(\"Remise\", false)";
            // 
            // textBox18
            // 
            textBox18.Name = "textBox18";
            textBox18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.933788299560547D), Telerik.Reporting.Drawing.Unit.Cm(0.38000041246414185D));
            textBox18.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            textBox18.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox18.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox18.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            textBox18.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox18.StyleName = "";
            textBox18.Value = "=Fields.RefClient";
            // 
            // textBox19
            // 
            textBox19.Name = "textBox19";
            textBox19.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.933788299560547D), Telerik.Reporting.Drawing.Unit.Cm(0.38000041246414185D));
            textBox19.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            textBox19.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox19.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox19.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            textBox19.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox19.StyleName = "";
            textBox19.Value = "=Parameters.CodeClient.Value";
            // 
            // table9
            // 
            table9.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Societe"));
            table9.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(7.4063191413879395D)));
            table9.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(2.1770832538604736D)));
            table9.Body.SetCellContent(0, 0, textBox20);
            tableGroup10.Name = "group35";
            table9.ColumnGroups.Add(tableGroup10);
            table9.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            textBox20});
            table9.KeepTogether = false;
            table9.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10000008344650269D), Telerik.Reporting.Drawing.Unit.Cm(0.09999936819076538D));
            table9.Name = "table9";
            tableGroup11.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup11.Name = "detailTableGroup6";
            table9.RowGroups.Add(tableGroup11);
            table9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.4063191413879395D), Telerik.Reporting.Drawing.Unit.Cm(2.1770832538604736D));
            // 
            // textBox20
            // 
            textBox20.Name = "textBox20";
            textBox20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.4063191413879395D), Telerik.Reporting.Drawing.Unit.Cm(2.1770832538604736D));
            textBox20.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            textBox20.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox20.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox20.StyleName = "";
            textBox20.Value = "= GetAdresse()";
            // 
            // table10
            // 
            table10.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Vendeur"));
            table10.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.0706124305725098D)));
            table10.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(5.110534191131592D)));
            table10.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D)));
            table10.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D)));
            table10.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D)));
            table10.Body.SetCellContent(0, 0, textBox21);
            table10.Body.SetCellContent(0, 1, textBox22);
            table10.Body.SetCellContent(1, 0, textBox23);
            table10.Body.SetCellContent(1, 1, textBox24);
            table10.Body.SetCellContent(2, 0, textBox25);
            table10.Body.SetCellContent(2, 1, textBox27);
            tableGroup12.Name = "group15";
            tableGroup13.Name = "group8";
            table10.ColumnGroups.Add(tableGroup12);
            table10.ColumnGroups.Add(tableGroup13);
            table10.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            textBox21,
            textBox22,
            textBox23,
            textBox24,
            textBox25,
            textBox27});
            table10.KeepTogether = false;
            table10.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.09113730490207672D), Telerik.Reporting.Drawing.Unit.Cm(2.4999990463256836D));
            table10.Name = "table10";
            tableGroup15.Name = "group44";
            tableGroup16.Name = "group9";
            tableGroup17.Name = "group31";
            tableGroup14.ChildGroups.Add(tableGroup15);
            tableGroup14.ChildGroups.Add(tableGroup16);
            tableGroup14.ChildGroups.Add(tableGroup17);
            tableGroup14.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup14.Name = "detailTableGroup1";
            table10.RowGroups.Add(tableGroup14);
            table10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.181146621704102D), Telerik.Reporting.Drawing.Unit.Cm(1.2000000476837158D));
            table10.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            table10.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            table10.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            // 
            // textBox21
            // 
            textBox21.Name = "textBox21";
            textBox21.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.0706124305725098D), Telerik.Reporting.Drawing.Unit.Cm(0.40000003576278687D));
            textBox21.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            textBox21.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox21.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox21.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox21.Style.Color = System.Drawing.Color.Gray;
            textBox21.Style.Font.Bold = false;
            textBox21.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox21.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            textBox21.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            textBox21.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox21.Value = "=Traduction(\"Suivi par\", false)";
            // 
            // textBox22
            // 
            textBox22.Name = "textBox22";
            textBox22.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.11053466796875D), Telerik.Reporting.Drawing.Unit.Cm(0.40000003576278687D));
            textBox22.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            textBox22.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox22.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox22.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox22.Style.Font.Bold = true;
            textBox22.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox22.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            textBox22.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            textBox22.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox22.StyleName = "";
            textBox22.Value = "=Fields.Nom";
            // 
            // textBox23
            // 
            textBox23.Name = "textBox23";
            textBox23.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.0706124305725098D), Telerik.Reporting.Drawing.Unit.Cm(0.3999999761581421D));
            textBox23.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            textBox23.Style.Color = System.Drawing.Color.Gray;
            textBox23.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox23.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            textBox23.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            textBox23.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox23.StyleName = "";
            textBox23.Value = "=Traduction(\"Tel\", false)";
            // 
            // textBox24
            // 
            textBox24.Name = "textBox24";
            textBox24.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.11053466796875D), Telerik.Reporting.Drawing.Unit.Cm(0.3999999761581421D));
            textBox24.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            textBox24.Style.Font.Bold = false;
            textBox24.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox24.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            textBox24.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox24.StyleName = "";
            textBox24.Value = "=Fields.Telephone";
            // 
            // textBox25
            // 
            textBox25.Name = "textBox25";
            textBox25.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.0706124305725098D), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D));
            textBox25.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            textBox25.Style.Color = System.Drawing.Color.Gray;
            textBox25.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox25.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            textBox25.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            textBox25.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox25.StyleName = "";
            textBox25.Value = "=Traduction(\"Email\", false)";
            // 
            // textBox27
            // 
            textBox27.Name = "textBox27";
            textBox27.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.11053466796875D), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D));
            textBox27.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            textBox27.Style.Font.Bold = false;
            textBox27.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox27.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            textBox27.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox27.StyleName = "";
            textBox27.Value = "=Fields.Mail";
            // 
            // table11
            // 
            table11.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande"));
            table11.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.23496150970459D)));
            table11.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.363455772399902D)));
            table11.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D)));
            table11.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.3800000548362732D)));
            table11.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.3800000548362732D)));
            table11.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.3800000548362732D)));
            table11.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.3800000250339508D)));
            table11.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.3800000250339508D)));
            table11.Body.SetCellContent(1, 0, textBox28, 1, 2);
            table11.Body.SetCellContent(2, 0, textBox30, 1, 2);
            table11.Body.SetCellContent(3, 0, textBox32, 1, 2);
            table11.Body.SetCellContent(4, 0, textBox33, 1, 2);
            table11.Body.SetCellContent(5, 0, textBox35, 1, 2);
            table11.Body.SetCellContent(0, 0, textBox36, 1, 2);
            tableGroup18.Name = "tableGroup6";
            tableGroup19.Name = "tableGroup9";
            table11.ColumnGroups.Add(tableGroup18);
            table11.ColumnGroups.Add(tableGroup19);
            table11.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            textBox36,
            textBox28,
            textBox30,
            textBox32,
            textBox33,
            textBox35});
            table11.KeepTogether = false;
            table11.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.59051513671875D), Telerik.Reporting.Drawing.Unit.Cm(3.925414800643921D));
            table11.Name = "table11";
            tableGroup21.Name = "group20";
            tableGroup22.Name = "group24";
            tableGroup23.Name = "group22";
            tableGroup24.Name = "group23";
            tableGroup25.Name = "group29";
            tableGroup26.Name = "group30";
            tableGroup20.ChildGroups.Add(tableGroup21);
            tableGroup20.ChildGroups.Add(tableGroup22);
            tableGroup20.ChildGroups.Add(tableGroup23);
            tableGroup20.ChildGroups.Add(tableGroup24);
            tableGroup20.ChildGroups.Add(tableGroup25);
            tableGroup20.ChildGroups.Add(tableGroup26);
            tableGroup20.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup20.Name = "detailTableGroup4";
            table11.RowGroups.Add(tableGroup20);
            table11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598417282104492D), Telerik.Reporting.Drawing.Unit.Cm(2.3000001907348633D));
            // 
            // textBox28
            // 
            textBox28.Name = "textBox28";
            textBox28.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598417282104492D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
            textBox28.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            textBox28.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox28.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox28.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox28.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox28.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox28.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            textBox28.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox28.StyleName = "";
            textBox28.Value = "=Fields.Liv_RaisonSociale";
            // 
            // textBox30
            // 
            textBox30.CanShrink = true;
            textBox30.Name = "textBox30";
            textBox30.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598417282104492D), Telerik.Reporting.Drawing.Unit.Cm(0.3800000250339508D));
            textBox30.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            textBox30.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox30.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox30.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox30.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            textBox30.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            textBox30.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            textBox30.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            textBox30.StyleName = "";
            textBox30.Value = "=Fields.Liv_Adr1";
            // 
            // textBox32
            // 
            textBox32.CanShrink = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
#endregion

        private Telerik.Reporting.GroupFooterSection groupFooterSection;
        private Telerik.Reporting.Panel panel3;
        private Telerik.Reporting.Table table5;
        private Telerik.Reporting.TextBox textBox8;
        private Telerik.Reporting.TextBox textBox9;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.TextBox textBox11;
        private Telerik.Reporting.TextBox textBox12;
        private Telerik.Reporting.TextBox textBox13;
        private Telerik.Reporting.TextBox textBox14;
        private Telerik.Reporting.TextBox textBox15;
        private Telerik.Reporting.TextBox textBox16;
        private Telerik.Reporting.TextBox textBox17;
        private Telerik.Reporting.TextBox textBox18;
        private Telerik.Reporting.TextBox textBox19;
        private Telerik.Reporting.Table table9;
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.Table table10;
        private Telerik.Reporting.TextBox textBox21;
        private Telerik.Reporting.TextBox textBox22;
        private Telerik.Reporting.TextBox textBox23;
        private Telerik.Reporting.TextBox textBox24;
        private Telerik.Reporting.TextBox textBox25;
        private Telerik.Reporting.TextBox textBox27;
        private Telerik.Reporting.Table table11;
        private Telerik.Reporting.TextBox textBox28;
        private Telerik.Reporting.TextBox textBox30;
        private Telerik.Reporting.TextBox textBox32;
        private Telerik.Reporting.TextBox textBox33;
        private Telerik.Reporting.TextBox textBox35;
        private Telerik.Reporting.TextBox textBox36;
        private Telerik.Reporting.Table table12;
        private Telerik.Reporting.TextBox textBox39;
        private Telerik.Reporting.TextBox textBox40;
        private Telerik.Reporting.TextBox textBox44;
        private Telerik.Reporting.TextBox textBox46;
        private Telerik.Reporting.TextBox textBox48;
        private Telerik.Reporting.TextBox textBox49;
        private Telerik.Reporting.Panel panel4;
        private Telerik.Reporting.Table table22;
        private Telerik.Reporting.TextBox textBox230;
        private Telerik.Reporting.TextBox textBox232;
        private Telerik.Reporting.TextBox textBox233;
        private Telerik.Reporting.TextBox textBox234;
        private Telerik.Reporting.TextBox textBox235;
        private Telerik.Reporting.TextBox textBox246;
        private Telerik.Reporting.TextBox textBox247;
        private Telerik.Reporting.Table table25;
        private Telerik.Reporting.Panel panel7;
        private Telerik.Reporting.Table table26;
        private Telerik.Reporting.TextBox textBox248;
        private Telerik.Reporting.TextBox textBox249;
        private Telerik.Reporting.Table table27;
        private Telerik.Reporting.TextBox textBox250;
        private Telerik.Reporting.TextBox textBox251;
        private Telerik.Reporting.Table table23;
        private Telerik.Reporting.TextBox textBox161;
        private Telerik.Reporting.TextBox textBox162;
        private Telerik.Reporting.TextBox textBox163;
        private Telerik.Reporting.TextBox textBox201;
        private Telerik.Reporting.TextBox textBox202;
        private Telerik.Reporting.TextBox textBox205;
        private Telerik.Reporting.TextBox textBox206;
        private Telerik.Reporting.TextBox textBox207;
        private Telerik.Reporting.TextBox textBox208;
        private Telerik.Reporting.TextBox textBox209;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection;
        private Telerik.Reporting.GroupFooterSection groupFooterSection1;
        private Telerik.Reporting.Panel panel6;
        private Telerik.Reporting.Table table14;
        private Telerik.Reporting.TextBox textBox51;
        private Telerik.Reporting.TextBox textBox52;
        private Telerik.Reporting.TextBox textBox53;
        private Telerik.Reporting.TextBox textBox54;
        private Telerik.Reporting.TextBox textBox56;
        private Telerik.Reporting.TextBox textBox57;
        private Telerik.Reporting.TextBox textBox58;
        private Telerik.Reporting.TextBox textBox59;
        private Telerik.Reporting.TextBox textBox60;
        private Telerik.Reporting.TextBox textBox64;
        private Telerik.Reporting.TextBox textBox65;
        private Telerik.Reporting.TextBox textBox66;
        private Telerik.Reporting.Table table15;
        private Telerik.Reporting.TextBox textBox67;
        private Telerik.Reporting.Table table16;
        private Telerik.Reporting.TextBox textBox68;
        private Telerik.Reporting.TextBox textBox69;
        private Telerik.Reporting.TextBox textBox70;
        private Telerik.Reporting.TextBox textBox71;
        private Telerik.Reporting.TextBox textBox72;
        private Telerik.Reporting.TextBox textBox73;
        private Telerik.Reporting.Table table17;
        private Telerik.Reporting.TextBox textBox74;
        private Telerik.Reporting.TextBox textBox75;
        private Telerik.Reporting.TextBox textBox76;
        private Telerik.Reporting.TextBox textBox77;
        private Telerik.Reporting.TextBox textBox78;
        private Telerik.Reporting.TextBox textBox79;
        private Telerik.Reporting.Table table18;
        private Telerik.Reporting.TextBox textBox80;
        private Telerik.Reporting.TextBox textBox81;
        private Telerik.Reporting.TextBox textBox82;
        private Telerik.Reporting.TextBox textBox83;
        private Telerik.Reporting.TextBox textBox84;
        private Telerik.Reporting.TextBox textBox85;
        private Telerik.Reporting.Panel panel11;
        private Telerik.Reporting.Table table20;
        private Telerik.Reporting.TextBox textBox86;
        private Telerik.Reporting.TextBox textBox87;
        private Telerik.Reporting.TextBox textBox88;
        private Telerik.Reporting.TextBox textBox89;
        private Telerik.Reporting.TextBox textBox90;
        private Telerik.Reporting.TextBox textBox91;
        private Telerik.Reporting.TextBox textBox92;
        private Telerik.Reporting.Table table21;
        private Telerik.Reporting.Panel panel14;
        private Telerik.Reporting.Table table24;
        private Telerik.Reporting.TextBox textBox93;
        private Telerik.Reporting.TextBox textBox94;
        private Telerik.Reporting.Table table28;
        private Telerik.Reporting.TextBox textBox95;
        private Telerik.Reporting.TextBox textBox96;
        private Telerik.Reporting.Table table29;
        private Telerik.Reporting.TextBox textBox97;
        private Telerik.Reporting.TextBox textBox98;
        private Telerik.Reporting.TextBox textBox99;
        private Telerik.Reporting.TextBox textBox100;
        private Telerik.Reporting.TextBox textBox101;
        private Telerik.Reporting.TextBox textBox102;
        private Telerik.Reporting.TextBox textBox103;
        private Telerik.Reporting.TextBox textBox104;
        private Telerik.Reporting.TextBox textBox105;
        private Telerik.Reporting.TextBox textBox106;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection1;
        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.Panel panel5;
        private Telerik.Reporting.Panel panel9;
        private Telerik.Reporting.TextBox textBox124;
        private Telerik.Reporting.Panel panel12;
        private Telerik.Reporting.TextBox textBox190;
        private Telerik.Reporting.TextBox textBox189;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.Table table33;
        private Telerik.Reporting.TextBox textBox38;
        private Telerik.Reporting.Table table1;
        private Telerik.Reporting.Panel panel19;
        private Telerik.Reporting.TextBox textBox282;
        private Telerik.Reporting.Panel panel20;
        private Telerik.Reporting.PictureBox pictureBox1;
        private Telerik.Reporting.Table table34;
        private Telerik.Reporting.TextBox textBox31;
        private Telerik.Reporting.Panel panel1;
        private Telerik.Reporting.Crosstab crosstab10;
        private Telerik.Reporting.TextBox textBox186;
        private Telerik.Reporting.Panel panel13;
        private Telerik.Reporting.Crosstab crosstab12;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox textBox3;
        private Telerik.Reporting.TextBox textBox5;
        private Telerik.Reporting.Panel panel2;
        private Telerik.Reporting.Table table19;
        private Telerik.Reporting.TextBox textBox191;
        private Telerik.Reporting.TextBox textBox109;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.TextBox textBox6;
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.TextBox textBox110;
        private Telerik.Reporting.Panel panel15;
        private Telerik.Reporting.Crosstab crosstab1;
        private Telerik.Reporting.TextBox textBox111;
        private Telerik.Reporting.TextBox textBox4;
        private Telerik.Reporting.Panel panel16;
        private Telerik.Reporting.TextBox textBox107;
        private Telerik.Reporting.TextBox textBox108;
        private Telerik.Reporting.Panel panel8;
        private Telerik.Reporting.TextBox textBox129;
        private Telerik.Reporting.TextBox textBox134;
        private Telerik.Reporting.TextBox textBox135;
        private Telerik.Reporting.TextBox textBox144;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
        private Telerik.Reporting.Panel panel10;
        private Telerik.Reporting.Table table4;
        private Telerik.Reporting.TextBox textBox26;
        private Telerik.Reporting.TextBox textBox29;
        private Telerik.Reporting.TextBox textBox34;
        private Telerik.Reporting.TextBox textBox37;
        private Telerik.Reporting.TextBox textBox41;
        private Telerik.Reporting.TextBox textBox42;
        private Telerik.Reporting.TextBox textBox43;
        private Telerik.Reporting.TextBox textBox45;
        private Telerik.Reporting.TextBox textBox47;
        private Telerik.Reporting.TextBox textBox50;
        private Telerik.Reporting.TextBox textBox55;
        private Telerik.Reporting.TextBox textBox61;
        private Telerik.Reporting.Table table6;
        private Telerik.Reporting.TextBox textBox62;
        private Telerik.Reporting.Table table7;
        private Telerik.Reporting.TextBox textBox63;
        private Telerik.Reporting.TextBox textBox118;
        private Telerik.Reporting.TextBox textBox126;
        private Telerik.Reporting.TextBox textBox128;
        private Telerik.Reporting.TextBox textBox130;
        private Telerik.Reporting.TextBox textBox131;
        private Telerik.Reporting.Table table8;
        private Telerik.Reporting.TextBox textBox132;
        private Telerik.Reporting.TextBox textBox133;
        private Telerik.Reporting.TextBox textBox137;
        private Telerik.Reporting.TextBox textBox138;
        private Telerik.Reporting.TextBox textBox139;
        private Telerik.Reporting.TextBox textBox140;
        private Telerik.Reporting.Table table13;
        private Telerik.Reporting.TextBox textBox141;
        private Telerik.Reporting.TextBox textBox142;
        private Telerik.Reporting.TextBox textBox143;
        private Telerik.Reporting.TextBox textBox148;
        private Telerik.Reporting.TextBox textBox168;
        private Telerik.Reporting.TextBox textBox174;
    }
}
