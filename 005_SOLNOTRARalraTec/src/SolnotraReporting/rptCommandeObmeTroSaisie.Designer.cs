namespace SOLNOTRA.RalraTec.SolnotraReporting
{
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;

    public partial class rptCommandeObmeTroSaisie : Telerik.Reporting.Report
    {
        #region Component Designer generated code
        /// <summary>
        /// Plain layout: logo and order title in the page header, client and salesperson in the
        /// group header, one line per article with its sizes in the detail, totals in the group
        /// footer.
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
            Telerik.Reporting.TableGroup tableGroup27 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup28 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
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
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.detail = new Telerik.Reporting.DetailSection();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.pictureBox1 = new Telerik.Reporting.PictureBox();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.textBox3 = new Telerik.Reporting.TextBox();
            this.textBox4 = new Telerik.Reporting.TextBox();
            this.textBox5 = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.textBox30 = new Telerik.Reporting.TextBox();
            this.textBox8 = new Telerik.Reporting.TextBox();
            this.textBox9 = new Telerik.Reporting.TextBox();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.textBox11 = new Telerik.Reporting.TextBox();
            this.textBox12 = new Telerik.Reporting.TextBox();
            this.table1 = new Telerik.Reporting.Table();
            this.textBox13 = new Telerik.Reporting.TextBox();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.table2 = new Telerik.Reporting.Table();
            this.textBox37 = new Telerik.Reporting.TextBox();
            this.textBox14 = new Telerik.Reporting.TextBox();
            this.textBox15 = new Telerik.Reporting.TextBox();
            this.textBox16 = new Telerik.Reporting.TextBox();
            this.textBox17 = new Telerik.Reporting.TextBox();
            this.textBox19 = new Telerik.Reporting.TextBox();
            this.textBox22 = new Telerik.Reporting.TextBox();
            this.textBox23 = new Telerik.Reporting.TextBox();
            this.crosstab2 = new Telerik.Reporting.Crosstab();
            this.pictureBox2 = new Telerik.Reporting.PictureBox();
            this.textBox20 = new Telerik.Reporting.TextBox();
            this.textBox21 = new Telerik.Reporting.TextBox();
            this.textBox24 = new Telerik.Reporting.TextBox();
            this.textBox25 = new Telerik.Reporting.TextBox();
            this.textBox26 = new Telerik.Reporting.TextBox();
            this.table3 = new Telerik.Reporting.Table();
            this.textBox27 = new Telerik.Reporting.TextBox();
            this.textBox28 = new Telerik.Reporting.TextBox();
            this.textBox29 = new Telerik.Reporting.TextBox();
            this.textBox31 = new Telerik.Reporting.TextBox();
            this.textBox32 = new Telerik.Reporting.TextBox();
            this.textBox33 = new Telerik.Reporting.TextBox();
            this.table4 = new Telerik.Reporting.Table();
            this.textBox35 = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(3D);
            this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pictureBox1,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.textBox5});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // groupHeaderSection
            // 
            this.groupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Cm(3D);
            this.groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.table1,
            this.table2});
            this.groupHeaderSection.Name = "groupHeaderSection";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(1.5D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.table3});
            this.detail.Name = "detail";
            // 
            // groupFooterSection
            // 
            this.groupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Cm(1.5D);
            this.groupFooterSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.table4});
            this.groupFooterSection.Name = "groupFooterSection";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox35});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.MimeType = "";
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            this.pictureBox1.Value = "=GetLogo()";
            // 
            // textBox2
            // 
            this.textBox2.Name = "textBox2";
            this.textBox2.Value = "=Parameters.EdiLibelleReport.Value";
            // 
            // textBox3
            // 
            this.textBox3.Name = "textBox3";
            this.textBox3.Value = "=Parameters.rptCodeCommande.Value";
            // 
            // textBox4
            // 
            this.textBox4.Name = "textBox4";
            this.textBox4.Value = "=Parameters.rptDateCommande.Value";
            // 
            // textBox5
            // 
            this.textBox5.Name = "textBox5";
            this.textBox5.Value = "=Parameters.rptLivraisonCommande.Value";
            // 
            // textBox7
            // 
            this.textBox7.Name = "textBox7";
            this.textBox7.Value = "=Traduction(\"Client\", true)";
            // 
            // textBox30
            // 
            this.textBox30.Name = "textBox30";
            this.textBox30.Value = "=Parameters.CodeClient.Value";
            // 
            // textBox8
            // 
            this.textBox8.Name = "textBox8";
            this.textBox8.Value = "=Fields.Fac_RaisonSociale";
            // 
            // textBox9
            // 
            this.textBox9.Name = "textBox9";
            this.textBox9.Value = "=Fields.Fac_Adr1";
            // 
            // textBox10
            // 
            this.textBox10.Name = "textBox10";
            this.textBox10.Value = "=Fields.Fac_Cp";
            // 
            // textBox11
            // 
            this.textBox11.Name = "textBox11";
            this.textBox11.Value = "=Fields.Fac_Ville";
            // 
            // textBox12
            // 
            this.textBox12.Name = "textBox12";
            this.textBox12.Value = "=Fields.RefClient";
            // 
            // table1
            // 
            this.table1.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande"));
            this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5D)));
            this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5D)));
            this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5D)));
            this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5D)));
            this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5D)));
            this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5D)));
            this.table1.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5D)));
            this.table1.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.table1.Body.SetCellContent(0, 0, this.textBox7);
            this.table1.Body.SetCellContent(0, 1, this.textBox30);
            this.table1.Body.SetCellContent(0, 2, this.textBox8);
            this.table1.Body.SetCellContent(0, 3, this.textBox9);
            this.table1.Body.SetCellContent(0, 4, this.textBox10);
            this.table1.Body.SetCellContent(0, 5, this.textBox11);
            this.table1.Body.SetCellContent(0, 6, this.textBox12);
            tableGroup1.Name = "table1Colonne1";
            this.table1.ColumnGroups.Add(tableGroup1);
            tableGroup2.Name = "table1Colonne2";
            this.table1.ColumnGroups.Add(tableGroup2);
            tableGroup3.Name = "table1Colonne3";
            this.table1.ColumnGroups.Add(tableGroup3);
            tableGroup4.Name = "table1Colonne4";
            this.table1.ColumnGroups.Add(tableGroup4);
            tableGroup5.Name = "table1Colonne5";
            this.table1.ColumnGroups.Add(tableGroup5);
            tableGroup6.Name = "table1Colonne6";
            this.table1.ColumnGroups.Add(tableGroup6);
            tableGroup7.Name = "table1Colonne7";
            this.table1.ColumnGroups.Add(tableGroup7);
            tableGroup8.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup8.Name = "table1Detail";
            this.table1.RowGroups.Add(tableGroup8);
            this.table1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox7,
            this.textBox30,
            this.textBox8,
            this.textBox9,
            this.textBox10,
            this.textBox11,
            this.textBox12});
            this.table1.Name = "table1";
            // 
            // textBox13
            // 
            this.textBox13.Name = "textBox13";
            this.textBox13.Value = "=Fields.Nom";
            // 
            // textBox1
            // 
            this.textBox1.Name = "textBox1";
            this.textBox1.Value = "=Fields.Telephone";
            // 
            // table2
            // 
            this.table2.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Vendeur"));
            this.table2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4D)));
            this.table2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4D)));
            this.table2.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.table2.Body.SetCellContent(0, 0, this.textBox13);
            this.table2.Body.SetCellContent(0, 1, this.textBox1);
            tableGroup9.Name = "table2Colonne1";
            this.table2.ColumnGroups.Add(tableGroup9);
            tableGroup10.Name = "table2Colonne2";
            this.table2.ColumnGroups.Add(tableGroup10);
            tableGroup11.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup11.Name = "table2Detail";
            this.table2.RowGroups.Add(tableGroup11);
            this.table2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox13,
            this.textBox1});
            this.table2.Name = "table2";
            // 
            // textBox37
            // 
            this.textBox37.Name = "textBox37";
            this.textBox37.Value = "";
            // 
            // textBox14
            // 
            this.textBox14.Name = "textBox14";
            this.textBox14.Value = "=Traduction(\"Référence\", true)";
            // 
            // textBox15
            // 
            this.textBox15.Name = "textBox15";
            this.textBox15.Value = "=Traduction(\"Désignation\", true)";
            // 
            // textBox16
            // 
            this.textBox16.Name = "textBox16";
            this.textBox16.Value = "=Traduction(\"Tailles\", true)";
            // 
            // textBox17
            // 
            this.textBox17.Name = "textBox17";
            this.textBox17.Value = "=Traduction(\"Qté\", true)";
            // 
            // textBox19
            // 
            this.textBox19.Name = "textBox19";
            this.textBox19.Value = "=Traduction(\"Montant\", true)";
            // 
            // textBox22
            // 
            this.textBox22.Name = "textBox22";
            this.textBox22.Value = "=Fields.Libelle";
            // 
            // textBox23
            // 
            this.textBox23.Name = "textBox23";
            this.textBox23.Format = "{0:N0}";
            this.textBox23.Value = "=Fields.DetQuantite";
            // 
            // crosstab2
            // 
            this.crosstab2.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.ListeTaille"));
            this.crosstab2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1D)));
            this.crosstab2.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.crosstab2.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.crosstab2.Body.SetCellContent(0, 0, this.textBox23);
            this.crosstab2.Body.SetCellContent(1, 0, this.textBox25);
            tableGroup12.Name = "crosstab2Colonne1";
            tableGroup12.ReportItem = this.textBox22;
            this.crosstab2.ColumnGroups.Add(tableGroup12);
            tableGroup13.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup13.Name = "crosstab2Detail";
            this.crosstab2.RowGroups.Add(tableGroup13);
            tableGroup19.Name = "crosstab2Pu";
            this.crosstab2.RowGroups.Add(tableGroup19);
            this.crosstab2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox23,
            this.textBox25,
            this.textBox22});
            this.crosstab2.Name = "crosstab2";
            // 
            // pictureBox2
            // 
            this.pictureBox2.MimeType = "";
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            this.pictureBox2.Value = "=GetVignette(Fields.ImageArticle)";
            // 
            // textBox20
            // 
            this.textBox20.Name = "textBox20";
            this.textBox20.Value = "=Fields.CodeArticle";
            // 
            // textBox21
            // 
            this.textBox21.Name = "textBox21";
            this.textBox21.Value = "=Fields.Libelle";
            // 
            // textBox24
            // 
            this.textBox24.Name = "textBox24";
            this.textBox24.Format = "{0:N0}";
            this.textBox24.Value = "=Fields.QuantiteTotale";
            // 
            // textBox25
            // 
            this.textBox25.Name = "textBox25";
            this.textBox25.Format = "{0:N2}";
            this.textBox25.Value = "=Fields.DetPu";
            // 
            // textBox26
            // 
            this.textBox26.Name = "textBox26";
            this.textBox26.Format = "{0:N2}";
            this.textBox26.Value = "=Fields.MontantTotal";
            // 
            // table3
            // 
            this.table3.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande.ListeArticle"));
            this.table3.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5D)));
            this.table3.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5D)));
            this.table3.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5D)));
            this.table3.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5D)));
            this.table3.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5D)));
            this.table3.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5D)));
            this.table3.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.table3.Body.SetCellContent(0, 0, this.pictureBox2);
            this.table3.Body.SetCellContent(0, 1, this.textBox20);
            this.table3.Body.SetCellContent(0, 2, this.textBox21);
            this.table3.Body.SetCellContent(0, 3, this.crosstab2);
            this.table3.Body.SetCellContent(0, 4, this.textBox24);
            this.table3.Body.SetCellContent(0, 5, this.textBox26);
            tableGroup14.Name = "table3Colonne1";
            tableGroup14.ReportItem = this.textBox37;
            this.table3.ColumnGroups.Add(tableGroup14);
            tableGroup15.Name = "table3Colonne2";
            tableGroup15.ReportItem = this.textBox14;
            this.table3.ColumnGroups.Add(tableGroup15);
            tableGroup16.Name = "table3Colonne3";
            tableGroup16.ReportItem = this.textBox15;
            this.table3.ColumnGroups.Add(tableGroup16);
            tableGroup17.Name = "table3Colonne4";
            tableGroup17.ReportItem = this.textBox16;
            this.table3.ColumnGroups.Add(tableGroup17);
            tableGroup18.Name = "table3Colonne5";
            tableGroup18.ReportItem = this.textBox17;
            this.table3.ColumnGroups.Add(tableGroup18);
            tableGroup20.Name = "table3Colonne6";
            tableGroup20.ReportItem = this.textBox19;
            this.table3.ColumnGroups.Add(tableGroup20);
            tableGroup21.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup21.Name = "table3Detail";
            this.table3.RowGroups.Add(tableGroup21);
            this.table3.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pictureBox2,
            this.textBox20,
            this.textBox21,
            this.crosstab2,
            this.textBox24,
            this.textBox26,
            this.textBox37,
            this.textBox14,
            this.textBox15,
            this.textBox16,
            this.textBox17,
            this.textBox19});
            this.table3.Name = "table3";
            // 
            // textBox27
            // 
            this.textBox27.Name = "textBox27";
            this.textBox27.Value = "=Traduction(\"TOTAL QUANTITE\", true)";
            // 
            // textBox28
            // 
            this.textBox28.Name = "textBox28";
            this.textBox28.Format = "{0:N0}";
            this.textBox28.Value = "=Fields.QuantiteTotale";
            // 
            // textBox29
            // 
            this.textBox29.Name = "textBox29";
            this.textBox29.Value = "=Traduction(\"Montant brut\", true)";
            // 
            // textBox31
            // 
            this.textBox31.Name = "textBox31";
            this.textBox31.Format = "{0:N2}";
            this.textBox31.Value = "=Fields.MontantTotalBrut";
            // 
            // textBox32
            // 
            this.textBox32.Name = "textBox32";
            this.textBox32.Value = "=Traduction(\"TOTAL MONTANT\", true)";
            // 
            // textBox33
            // 
            this.textBox33.Name = "textBox33";
            this.textBox33.Format = "{0:N2}";
            this.textBox33.Value = "=Fields.MontantTotal";
            // 
            // table4
            // 
            this.table4.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande"));
            this.table4.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3D)));
            this.table4.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3D)));
            this.table4.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3D)));
            this.table4.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3D)));
            this.table4.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3D)));
            this.table4.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3D)));
            this.table4.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.table4.Body.SetCellContent(0, 0, this.textBox27);
            this.table4.Body.SetCellContent(0, 1, this.textBox28);
            this.table4.Body.SetCellContent(0, 2, this.textBox29);
            this.table4.Body.SetCellContent(0, 3, this.textBox31);
            this.table4.Body.SetCellContent(0, 4, this.textBox32);
            this.table4.Body.SetCellContent(0, 5, this.textBox33);
            tableGroup22.Name = "table4Colonne1";
            this.table4.ColumnGroups.Add(tableGroup22);
            tableGroup23.Name = "table4Colonne2";
            this.table4.ColumnGroups.Add(tableGroup23);
            tableGroup24.Name = "table4Colonne3";
            this.table4.ColumnGroups.Add(tableGroup24);
            tableGroup25.Name = "table4Colonne4";
            this.table4.ColumnGroups.Add(tableGroup25);
            tableGroup26.Name = "table4Colonne5";
            this.table4.ColumnGroups.Add(tableGroup26);
            tableGroup27.Name = "table4Colonne6";
            this.table4.ColumnGroups.Add(tableGroup27);
            tableGroup28.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup28.Name = "table4Detail";
            this.table4.RowGroups.Add(tableGroup28);
            this.table4.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox27,
            this.textBox28,
            this.textBox29,
            this.textBox31,
            this.textBox32,
            this.textBox33});
            this.table4.Name = "table4";
            // 
            // textBox35
            // 
            this.textBox35.Name = "textBox35";
            this.textBox35.Value = "=GetLibellePiedPage()";
            // 
            // group1
            // 
            group1.GroupFooter = this.groupFooterSection;
            group1.GroupHeader = this.groupHeaderSection;
            group1.Name = "group1";
            // 
            // rptCommandeObmeTroSaisie
            // 
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pageHeaderSection1,
            this.groupHeaderSection,
            this.detail,
            this.groupFooterSection,
            this.pageFooterSection1});
            this.Name = "rptCommandeObmeTroSaisie";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(1D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.AllowNull = true;
            reportParameter1.Name = "idCommande";
            reportParameter2.AllowNull = true;
            reportParameter2.Name = "IdSociete";
            reportParameter3.AllowNull = true;
            reportParameter3.Name = "EdiLibelleReport";
            reportParameter4.AllowNull = true;
            reportParameter4.Name = "ChaineCnx";
            reportParameter5.AllowNull = true;
            reportParameter5.Name = "RepVignette";
            reportParameter6.AllowNull = true;
            reportParameter6.Name = "RepImageClient";
            reportParameter7.AllowNull = true;
            reportParameter7.Name = "Signature";
            reportParameter8.AllowNull = true;
            reportParameter8.Name = "AfficherVignette";
            reportParameter8.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter9.AllowNull = true;
            reportParameter9.Name = "NumCommande";
            reportParameter10.AllowNull = true;
            reportParameter10.Name = "CodeClient";
            reportParameter11.AllowNull = true;
            reportParameter11.Name = "AfficherZoneSignature";
            reportParameter11.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter12.AllowNull = true;
            reportParameter12.Name = "AfficherZoneCommentaire";
            reportParameter12.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter13.AllowNull = true;
            reportParameter13.Name = "CodeSociete";
            reportParameter14.AllowNull = true;
            reportParameter14.Name = "rptCodeCommande";
            reportParameter15.AllowNull = true;
            reportParameter15.Name = "rptDateCommande";
            reportParameter16.AllowNull = true;
            reportParameter16.Name = "rptLivraisonCommande";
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
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(19D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
