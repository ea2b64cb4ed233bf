namespace SOLNOTRA.RalraTec.SolnotraReporting
{
    partial class rptCommandeQOCaldanor
    {
        #region Code généré par le Concepteur de composants

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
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
            Telerik.Reporting.TableGroup tableGroup29 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup30 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup31 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup32 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup33 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup34 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup35 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup36 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup37 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup38 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.Drawing.FormattingRule formattingRule1 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule2 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule3 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule4 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule5 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule6 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule7 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule8 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.TableGroup tableGroup39 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup40 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup41 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup42 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup43 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup44 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup45 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup46 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup47 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup48 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup49 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup50 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup51 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup52 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup53 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup54 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup55 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup56 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.Drawing.FormattingRule formattingRule9 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.Group group2 = new Telerik.Reporting.Group();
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
            this.lblHeaderDetailDesignation = new Telerik.Reporting.TextBox();
            this.lblHeaderDetailQuantite = new Telerik.Reporting.TextBox();
            this.lblHeaderDetailPu = new Telerik.Reporting.TextBox();
            this.lblHeaderDetailTaxes = new Telerik.Reporting.TextBox();
            this.lblHeaderDetailMontant = new Telerik.Reporting.TextBox();
            this.groupFooterPiedPage = new Telerik.Reporting.GroupFooterSection();
            this.picPiedPage = new Telerik.Reporting.PictureBox();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.tblAdresseFac = new Telerik.Reporting.Table();
            this.txtAdresseFacRaisonSociale = new Telerik.Reporting.TextBox();
            this.txtAdresseFacAdr1 = new Telerik.Reporting.TextBox();
            this.txtAdresseFacAdr2 = new Telerik.Reporting.TextBox();
            this.txtAdresseFacAdr3 = new Telerik.Reporting.TextBox();
            this.txtAdresseFacCpVille = new Telerik.Reporting.TextBox();
            this.lblAdresseFac = new Telerik.Reporting.TextBox();
            this.tblAdresseLiv = new Telerik.Reporting.Table();
            this.txtAdresseLivRaisonSociale = new Telerik.Reporting.TextBox();
            this.txtAdresseLivAdr1 = new Telerik.Reporting.TextBox();
            this.txtAdresseLivAdr2 = new Telerik.Reporting.TextBox();
            this.txtAdresseLivAdr3 = new Telerik.Reporting.TextBox();
            this.txtAdresseLivCpVille = new Telerik.Reporting.TextBox();
            this.lblAdresseLiv = new Telerik.Reporting.TextBox();
            this.txtClientConditionReglement = new Telerik.Reporting.TextBox();
            this.lblCommandeConditionReglement = new Telerik.Reporting.TextBox();
            this.txtCommandeModePaiement = new Telerik.Reporting.TextBox();
            this.lblCommandeModePaiement = new Telerik.Reporting.TextBox();
            this.textBox4 = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.txtClientRaisonSociale = new Telerik.Reporting.TextBox();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.tblRecapMontant = new Telerik.Reporting.Table();
            this.lblRecapMontantHTT = new Telerik.Reporting.TextBox();
            this.txtRecapMontantHTT = new Telerik.Reporting.TextBox();
            this.lblRecapMontantTaxes = new Telerik.Reporting.TextBox();
            this.txtRecapMontantTaxes = new Telerik.Reporting.TextBox();
            this.lblRecapMontantHT = new Telerik.Reporting.TextBox();
            this.txtRecapMontantHT = new Telerik.Reporting.TextBox();
            this.lblRecapRemiseEchantillon = new Telerik.Reporting.TextBox();
            this.txtRecapRemiseEchantillon = new Telerik.Reporting.TextBox();
            this.lblRecapRemisePied = new Telerik.Reporting.TextBox();
            this.txtRecapRemisePied = new Telerik.Reporting.TextBox();
            this.lblRecapFraisGestion = new Telerik.Reporting.TextBox();
            this.txtRecapFraisGestion = new Telerik.Reporting.TextBox();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.textBox11 = new Telerik.Reporting.TextBox();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.textBox13 = new Telerik.Reporting.TextBox();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.textBox3 = new Telerik.Reporting.TextBox();
            this.groupHeaderSection1 = new Telerik.Reporting.GroupHeaderSection();
            this.detail = new Telerik.Reporting.DetailSection();
            this.tblDetail = new Telerik.Reporting.Table();
            this.textBox12 = new Telerik.Reporting.TextBox();
            this.table2 = new Telerik.Reporting.Table();
            this.txtDetailQuantite = new Telerik.Reporting.TextBox();
            this.txtDetailPu = new Telerik.Reporting.TextBox();
            this.txtDetailTaxes = new Telerik.Reporting.TextBox();
            this.txtDetailMontant = new Telerik.Reporting.TextBox();
            this.panel11 = new Telerik.Reporting.Panel();
            this.picDetailImage = new Telerik.Reporting.PictureBox();
            this.pnlDetailDesignation = new Telerik.Reporting.Panel();
            this.txtDetailCodeArticle = new Telerik.Reporting.TextBox();
            this.txtDetailLibelle = new Telerik.Reporting.TextBox();
            this.textBox14 = new Telerik.Reporting.TextBox();
            this.textBox15 = new Telerik.Reporting.TextBox();
            this.textBox16 = new Telerik.Reporting.TextBox();
            this.textBox17 = new Telerik.Reporting.TextBox();
            this.textBox18 = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.txtEditionPage = new Telerik.Reporting.TextBox();
            this.txtEditionDate = new Telerik.Reporting.TextBox();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.picLogo = new Telerik.Reporting.PictureBox();
            this.txtCommandeCartouche = new Telerik.Reporting.TextBox();
            this.pnlCartouche = new Telerik.Reporting.Panel();
            this.lblCdeDate = new Telerik.Reporting.TextBox();
            this.txtCdeDate = new Telerik.Reporting.TextBox();
            this.txtCodeClient = new Telerik.Reporting.TextBox();
            this.lblCodeClient = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lblHeaderDetailDesignation
            // 
            this.lblHeaderDetailDesignation.Name = "lblHeaderDetailDesignation";
            this.lblHeaderDetailDesignation.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(11.958614349365234D), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776D));
            this.lblHeaderDetailDesignation.Style.BackgroundColor = System.Drawing.Color.DarkGray;
            this.lblHeaderDetailDesignation.Style.Color = System.Drawing.Color.White;
            this.lblHeaderDetailDesignation.Style.Font.Bold = true;
            this.lblHeaderDetailDesignation.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.lblHeaderDetailDesignation.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblHeaderDetailDesignation.StyleName = "";
            this.lblHeaderDetailDesignation.Value = "=Traduction(\"Désignation\", true)";
            // 
            // lblHeaderDetailQuantite
            // 
            this.lblHeaderDetailQuantite.Name = "lblHeaderDetailQuantite";
            this.lblHeaderDetailQuantite.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6000010967254639D), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776D));
            this.lblHeaderDetailQuantite.Style.BackgroundColor = System.Drawing.Color.DarkGray;
            this.lblHeaderDetailQuantite.Style.Color = System.Drawing.Color.White;
            this.lblHeaderDetailQuantite.Style.Font.Bold = true;
            this.lblHeaderDetailQuantite.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.lblHeaderDetailQuantite.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.lblHeaderDetailQuantite.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblHeaderDetailQuantite.Value = "=Traduction(\"Qté\", true)";
            // 
            // lblHeaderDetailPu
            // 
            this.lblHeaderDetailPu.Name = "lblHeaderDetailPu";
            this.lblHeaderDetailPu.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6000010967254639D), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776D));
            this.lblHeaderDetailPu.Style.BackgroundColor = System.Drawing.Color.DarkGray;
            this.lblHeaderDetailPu.Style.Color = System.Drawing.Color.White;
            this.lblHeaderDetailPu.Style.Font.Bold = true;
            this.lblHeaderDetailPu.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.lblHeaderDetailPu.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.lblHeaderDetailPu.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblHeaderDetailPu.StyleName = "";
            this.lblHeaderDetailPu.Value = "=Traduction(\"P.U.\", true)";
            // 
            // lblHeaderDetailTaxes
            // 
            this.lblHeaderDetailTaxes.Name = "lblHeaderDetailTaxes";
            this.lblHeaderDetailTaxes.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6000010967254639D), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776D));
            this.lblHeaderDetailTaxes.Style.BackgroundColor = System.Drawing.Color.DarkGray;
            this.lblHeaderDetailTaxes.Style.Color = System.Drawing.Color.White;
            this.lblHeaderDetailTaxes.Style.Font.Bold = true;
            this.lblHeaderDetailTaxes.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.lblHeaderDetailTaxes.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.lblHeaderDetailTaxes.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblHeaderDetailTaxes.StyleName = "";
            this.lblHeaderDetailTaxes.Value = "=Traduction(\"Taxes\", true)";
            // 
            // lblHeaderDetailMontant
            // 
            this.lblHeaderDetailMontant.Name = "lblHeaderDetailMontant";
            this.lblHeaderDetailMontant.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0468502044677734D), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776D));
            this.lblHeaderDetailMontant.Style.BackgroundColor = System.Drawing.Color.DarkGray;
            this.lblHeaderDetailMontant.Style.Color = System.Drawing.Color.White;
            this.lblHeaderDetailMontant.Style.Font.Bold = true;
            this.lblHeaderDetailMontant.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.lblHeaderDetailMontant.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.lblHeaderDetailMontant.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblHeaderDetailMontant.StyleName = "";
            this.lblHeaderDetailMontant.Value = "=Traduction(\"Montant H.T.\", true)";
            // 
            // groupFooterPiedPage
            // 
            this.groupFooterPiedPage.CanShrink = true;
            this.groupFooterPiedPage.Height = Telerik.Reporting.Drawing.Unit.Cm(2.1000010967254639D);
            this.groupFooterPiedPage.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.picPiedPage});
            this.groupFooterPiedPage.Name = "groupFooterPiedPage";
            this.groupFooterPiedPage.PrintAtBottom = true;
            this.groupFooterPiedPage.PrintOnEveryPage = true;
            // 
            // picPiedPage
            // 
            this.picPiedPage.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10000035166740417D), Telerik.Reporting.Drawing.Unit.Cm(6.196012805048667E-07D));
            this.picPiedPage.MimeType = "";
            this.picPiedPage.Name = "picPiedPage";
            this.picPiedPage.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.799999237060547D), Telerik.Reporting.Drawing.Unit.Cm(2.0999996662139893D));
            this.picPiedPage.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            this.picPiedPage.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.picPiedPage.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.picPiedPage.Value = "=GetImagePiedPage()";
            this.picPiedPage.ItemDataBound += new System.EventHandler(this.picPiedPage_ItemDataBound);
            // 
            // groupHeaderSection
            // 
            this.groupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Cm(4.90000057220459D);
            this.groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.tblAdresseFac,
            this.tblAdresseLiv,
            this.txtClientConditionReglement,
            this.lblCommandeConditionReglement,
            this.txtCommandeModePaiement,
            this.lblCommandeModePaiement,
            this.textBox4,
            this.textBox7,
            this.txtClientRaisonSociale});
            this.groupHeaderSection.KeepTogether = false;
            this.groupHeaderSection.Name = "groupHeaderSection";
            // 
            // tblAdresseFac
            // 
            this.tblAdresseFac.Bindings.AddRange(new Telerik.Reporting.Binding[] {
            new Telerik.Reporting.Binding("DataSource", "=Fields.Commande")});
            tableGroup1.Name = "tableGroup5";
            tableGroup2.Name = "tableGroup7";
            this.tblAdresseFac.ColumnGroups.Add(tableGroup1);
            this.tblAdresseFac.ColumnGroups.Add(tableGroup2);
            this.tblAdresseFac.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.5568675994873047D)));
            this.tblAdresseFac.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(5.6431312561035156D)));
            this.tblAdresseFac.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.49999994039535522D)));
            this.tblAdresseFac.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.49999994039535522D)));
            this.tblAdresseFac.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.49999994039535522D)));
            this.tblAdresseFac.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.tblAdresseFac.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.tblAdresseFac.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.49999994039535522D)));
            this.tblAdresseFac.Body.SetCellContent(1, 0, this.txtAdresseFacRaisonSociale, 1, 2);
            this.tblAdresseFac.Body.SetCellContent(2, 0, this.txtAdresseFacAdr1, 1, 2);
            this.tblAdresseFac.Body.SetCellContent(3, 0, this.txtAdresseFacAdr2, 1, 2);
            this.tblAdresseFac.Body.SetCellContent(4, 0, this.txtAdresseFacAdr3, 1, 2);
            this.tblAdresseFac.Body.SetCellContent(5, 0, this.txtAdresseFacCpVille, 1, 2);
            this.tblAdresseFac.Body.SetCellContent(0, 0, this.lblAdresseFac, 1, 2);
            tableGroup4.Name = "group17";
            tableGroup5.Name = "group21";
            tableGroup6.Name = "group25";
            tableGroup7.Name = "group26";
            tableGroup8.Name = "group27";
            tableGroup9.Name = "group28";
            tableGroup3.ChildGroups.Add(tableGroup4);
            tableGroup3.ChildGroups.Add(tableGroup5);
            tableGroup3.ChildGroups.Add(tableGroup6);
            tableGroup3.ChildGroups.Add(tableGroup7);
            tableGroup3.ChildGroups.Add(tableGroup8);
            tableGroup3.ChildGroups.Add(tableGroup9);
            tableGroup3.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup3.Name = "detailTableGroup3";
            this.tblAdresseFac.RowGroups.Add(tableGroup3);
            this.tblAdresseFac.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.lblAdresseFac,
            this.txtAdresseFacRaisonSociale,
            this.txtAdresseFacAdr1,
            this.txtAdresseFacAdr2,
            this.txtAdresseFacAdr3,
            this.txtAdresseFacCpVille});
            this.tblAdresseFac.KeepTogether = false;
            this.tblAdresseFac.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.1000499427318573D), Telerik.Reporting.Drawing.Unit.Cm(0.80000054836273193D));
            this.tblAdresseFac.Name = "tblAdresseFac";
            this.tblAdresseFac.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.19999885559082D), Telerik.Reporting.Drawing.Unit.Cm(2.9999997615814209D));
            this.tblAdresseFac.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.tblAdresseFac.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.tblAdresseFac.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            // 
            // txtAdresseFacRaisonSociale
            // 
            this.txtAdresseFacRaisonSociale.Name = "txtAdresseFacRaisonSociale";
            this.txtAdresseFacRaisonSociale.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.19999885559082D), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776D));
            this.txtAdresseFacRaisonSociale.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtAdresseFacRaisonSociale.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtAdresseFacRaisonSociale.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtAdresseFacRaisonSociale.Style.Font.Bold = true;
            this.txtAdresseFacRaisonSociale.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtAdresseFacRaisonSociale.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(4D);
            this.txtAdresseFacRaisonSociale.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtAdresseFacRaisonSociale.StyleName = "";
            this.txtAdresseFacRaisonSociale.Value = "=Fields.Fac_RaisonSociale";
            // 
            // txtAdresseFacAdr1
            // 
            this.txtAdresseFacAdr1.Name = "txtAdresseFacAdr1";
            this.txtAdresseFacAdr1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.19999885559082D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtAdresseFacAdr1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtAdresseFacAdr1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtAdresseFacAdr1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtAdresseFacAdr1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtAdresseFacAdr1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(4D);
            this.txtAdresseFacAdr1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtAdresseFacAdr1.StyleName = "";
            this.txtAdresseFacAdr1.Value = "=Fields.Fac_Adr1";
            // 
            // txtAdresseFacAdr2
            // 
            this.txtAdresseFacAdr2.CanShrink = true;
            this.txtAdresseFacAdr2.Name = "txtAdresseFacAdr2";
            this.txtAdresseFacAdr2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.19999885559082D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtAdresseFacAdr2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtAdresseFacAdr2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtAdresseFacAdr2.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtAdresseFacAdr2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtAdresseFacAdr2.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(4D);
            this.txtAdresseFacAdr2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtAdresseFacAdr2.StyleName = "";
            this.txtAdresseFacAdr2.Value = "=Fields.Fac_Adr2";
            // 
            // txtAdresseFacAdr3
            // 
            this.txtAdresseFacAdr3.CanShrink = true;
            this.txtAdresseFacAdr3.Name = "txtAdresseFacAdr3";
            this.txtAdresseFacAdr3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.19999885559082D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtAdresseFacAdr3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtAdresseFacAdr3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtAdresseFacAdr3.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(4D);
            this.txtAdresseFacAdr3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtAdresseFacAdr3.StyleName = "";
            this.txtAdresseFacAdr3.Value = "=Fields.Fac_Adr3";
            // 
            // txtAdresseFacCpVille
            // 
            this.txtAdresseFacCpVille.Name = "txtAdresseFacCpVille";
            this.txtAdresseFacCpVille.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.19999885559082D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtAdresseFacCpVille.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtAdresseFacCpVille.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(4D);
            this.txtAdresseFacCpVille.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtAdresseFacCpVille.StyleName = "";
            this.txtAdresseFacCpVille.Value = "=Fields.Fac_CP + \"    \" + ToUpper(Fields.Fac_Ville)";
            // 
            // lblAdresseFac
            // 
            this.lblAdresseFac.Name = "lblAdresseFac";
            this.lblAdresseFac.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.19999885559082D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.lblAdresseFac.Style.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.lblAdresseFac.Style.Color = System.Drawing.Color.Gray;
            this.lblAdresseFac.Style.Font.Bold = true;
            this.lblAdresseFac.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.lblAdresseFac.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.lblAdresseFac.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblAdresseFac.StyleName = "";
            this.lblAdresseFac.Value = "=Traduction(\"Adresse de facturation\", true)";
            // 
            // tblAdresseLiv
            // 
            this.tblAdresseLiv.Bindings.AddRange(new Telerik.Reporting.Binding[] {
            new Telerik.Reporting.Binding("DataSource", "=Fields.Commande")});
            tableGroup10.Name = "tableGroup5";
            tableGroup11.Name = "tableGroup7";
            this.tblAdresseLiv.ColumnGroups.Add(tableGroup10);
            this.tblAdresseLiv.ColumnGroups.Add(tableGroup11);
            this.tblAdresseLiv.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.4962069988250732D)));
            this.tblAdresseLiv.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(5.5469026565551758D)));
            this.tblAdresseLiv.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.49999994039535522D)));
            this.tblAdresseLiv.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.49999994039535522D)));
            this.tblAdresseLiv.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.49999994039535522D)));
            this.tblAdresseLiv.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.49999994039535522D)));
            this.tblAdresseLiv.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.tblAdresseLiv.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.tblAdresseLiv.Body.SetCellContent(1, 0, this.txtAdresseLivRaisonSociale, 1, 2);
            this.tblAdresseLiv.Body.SetCellContent(2, 0, this.txtAdresseLivAdr1, 1, 2);
            this.tblAdresseLiv.Body.SetCellContent(3, 0, this.txtAdresseLivAdr2, 1, 2);
            this.tblAdresseLiv.Body.SetCellContent(4, 0, this.txtAdresseLivAdr3, 1, 2);
            this.tblAdresseLiv.Body.SetCellContent(5, 0, this.txtAdresseLivCpVille, 1, 2);
            this.tblAdresseLiv.Body.SetCellContent(0, 0, this.lblAdresseLiv, 1, 2);
            tableGroup13.Name = "group17";
            tableGroup14.Name = "group21";
            tableGroup15.Name = "group25";
            tableGroup16.Name = "group26";
            tableGroup17.Name = "group27";
            tableGroup18.Name = "group28";
            tableGroup12.ChildGroups.Add(tableGroup13);
            tableGroup12.ChildGroups.Add(tableGroup14);
            tableGroup12.ChildGroups.Add(tableGroup15);
            tableGroup12.ChildGroups.Add(tableGroup16);
            tableGroup12.ChildGroups.Add(tableGroup17);
            tableGroup12.ChildGroups.Add(tableGroup18);
            tableGroup12.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup12.Name = "detailTableGroup3";
            this.tblAdresseLiv.RowGroups.Add(tableGroup12);
            this.tblAdresseLiv.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.lblAdresseLiv,
            this.txtAdresseLivRaisonSociale,
            this.txtAdresseLivAdr1,
            this.txtAdresseLivAdr2,
            this.txtAdresseLivAdr3,
            this.txtAdresseLivCpVille});
            this.tblAdresseLiv.KeepTogether = false;
            this.tblAdresseLiv.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.856841087341309D), Telerik.Reporting.Drawing.Unit.Cm(0.80000054836273193D));
            this.tblAdresseLiv.Name = "tblAdresseLiv";
            this.tblAdresseLiv.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.0431089401245117D), Telerik.Reporting.Drawing.Unit.Cm(2.9999997615814209D));
            this.tblAdresseLiv.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.tblAdresseLiv.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.tblAdresseLiv.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            // 
            // txtAdresseLivRaisonSociale
            // 
            this.txtAdresseLivRaisonSociale.Name = "txtAdresseLivRaisonSociale";
            this.txtAdresseLivRaisonSociale.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.043109893798828D), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776D));
            this.txtAdresseLivRaisonSociale.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtAdresseLivRaisonSociale.Style.Font.Bold = true;
            this.txtAdresseLivRaisonSociale.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtAdresseLivRaisonSociale.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(4D);
            this.txtAdresseLivRaisonSociale.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtAdresseLivRaisonSociale.StyleName = "";
            this.txtAdresseLivRaisonSociale.Value = "=Fields.Liv_RaisonSociale";
            // 
            // txtAdresseLivAdr1
            // 
            this.txtAdresseLivAdr1.Name = "txtAdresseLivAdr1";
            this.txtAdresseLivAdr1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.043109893798828D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtAdresseLivAdr1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtAdresseLivAdr1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtAdresseLivAdr1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(4D);
            this.txtAdresseLivAdr1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtAdresseLivAdr1.StyleName = "";
            this.txtAdresseLivAdr1.Value = "=Fields.Liv_Adr1";
            // 
            // txtAdresseLivAdr2
            // 
            this.txtAdresseLivAdr2.CanShrink = true;
            this.txtAdresseLivAdr2.Name = "txtAdresseLivAdr2";
            this.txtAdresseLivAdr2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.0431089401245117D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtAdresseLivAdr2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtAdresseLivAdr2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtAdresseLivAdr2.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(4D);
            this.txtAdresseLivAdr2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtAdresseLivAdr2.StyleName = "";
            this.txtAdresseLivAdr2.Value = "=Fields.Liv_Adr2";
            // 
            // txtAdresseLivAdr3
            // 
            this.txtAdresseLivAdr3.CanShrink = true;
            this.txtAdresseLivAdr3.Name = "txtAdresseLivAdr3";
            this.txtAdresseLivAdr3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.0431089401245117D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtAdresseLivAdr3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtAdresseLivAdr3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtAdresseLivAdr3.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(4D);
            this.txtAdresseLivAdr3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtAdresseLivAdr3.StyleName = "";
            this.txtAdresseLivAdr3.Value = "=Fields.Liv_Adr3";
            // 
            // txtAdresseLivCpVille
            // 
            this.txtAdresseLivCpVille.Name = "txtAdresseLivCpVille";
            this.txtAdresseLivCpVille.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.0431089401245117D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtAdresseLivCpVille.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtAdresseLivCpVille.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(4D);
            this.txtAdresseLivCpVille.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtAdresseLivCpVille.StyleName = "";
            this.txtAdresseLivCpVille.Value = "=Fields.Liv_CP + \"    \" + ToUpper(Fields.Liv_Ville)";
            // 
            // lblAdresseLiv
            // 
            this.lblAdresseLiv.Name = "lblAdresseLiv";
            this.lblAdresseLiv.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.043109893798828D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.lblAdresseLiv.Style.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.lblAdresseLiv.Style.Color = System.Drawing.Color.Gray;
            this.lblAdresseLiv.Style.Font.Bold = true;
            this.lblAdresseLiv.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.lblAdresseLiv.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.lblAdresseLiv.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblAdresseLiv.StyleName = "";
            this.lblAdresseLiv.Value = "=Traduction(\"Adresse de livraison\", true)";
            // 
            // txtClientConditionReglement
            // 
            this.txtClientConditionReglement.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.5925498008728027D), Telerik.Reporting.Drawing.Unit.Cm(4.4000005722045898D));
            this.txtClientConditionReglement.Name = "txtClientConditionReglement";
            this.txtClientConditionReglement.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.5387582778930664D), Telerik.Reporting.Drawing.Unit.Cm(0.30000001192092896D));
            this.txtClientConditionReglement.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtClientConditionReglement.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtClientConditionReglement.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtClientConditionReglement.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtClientConditionReglement.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.txtClientConditionReglement.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.txtClientConditionReglement.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.txtClientConditionReglement.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtClientConditionReglement.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtClientConditionReglement.StyleName = "";
            this.txtClientConditionReglement.Value = "=Fields.Commande.CReglementLibelle";
            // 
            // lblCommandeConditionReglement
            // 
            this.lblCommandeConditionReglement.CanShrink = true;
            this.lblCommandeConditionReglement.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.1000499427318573D), Telerik.Reporting.Drawing.Unit.Cm(4.4000005722045898D));
            this.lblCommandeConditionReglement.Name = "lblCommandeConditionReglement";
            this.lblCommandeConditionReglement.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.482633113861084D), Telerik.Reporting.Drawing.Unit.Cm(0.30000001192092896D));
            this.lblCommandeConditionReglement.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.lblCommandeConditionReglement.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.lblCommandeConditionReglement.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.lblCommandeConditionReglement.Style.Color = System.Drawing.Color.Black;
            this.lblCommandeConditionReglement.Style.Font.Bold = true;
            this.lblCommandeConditionReglement.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.lblCommandeConditionReglement.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.lblCommandeConditionReglement.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.lblCommandeConditionReglement.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblCommandeConditionReglement.Value = "=Traduction(\"Condition de règlement\", false) + \" :\"";
            // 
            // txtCommandeModePaiement
            // 
            this.txtCommandeModePaiement.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.5925498008728027D), Telerik.Reporting.Drawing.Unit.Cm(4.0000004768371582D));
            this.txtCommandeModePaiement.Name = "txtCommandeModePaiement";
            this.txtCommandeModePaiement.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.5387582778930664D), Telerik.Reporting.Drawing.Unit.Cm(0.30000001192092896D));
            this.txtCommandeModePaiement.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtCommandeModePaiement.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtCommandeModePaiement.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtCommandeModePaiement.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtCommandeModePaiement.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.txtCommandeModePaiement.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.txtCommandeModePaiement.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.txtCommandeModePaiement.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtCommandeModePaiement.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtCommandeModePaiement.StyleName = "";
            this.txtCommandeModePaiement.Value = "=Fields.Commande.ModePaiementLibelle";
            // 
            // lblCommandeModePaiement
            // 
            this.lblCommandeModePaiement.CanShrink = true;
            this.lblCommandeModePaiement.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.1000499427318573D), Telerik.Reporting.Drawing.Unit.Cm(4.0000004768371582D));
            this.lblCommandeModePaiement.Name = "lblCommandeModePaiement";
            this.lblCommandeModePaiement.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.482633113861084D), Telerik.Reporting.Drawing.Unit.Cm(0.30000001192092896D));
            this.lblCommandeModePaiement.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.lblCommandeModePaiement.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.lblCommandeModePaiement.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.lblCommandeModePaiement.Style.Color = System.Drawing.Color.Black;
            this.lblCommandeModePaiement.Style.Font.Bold = true;
            this.lblCommandeModePaiement.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.lblCommandeModePaiement.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.lblCommandeModePaiement.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.lblCommandeModePaiement.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblCommandeModePaiement.Value = "=Traduction(\"Mode de paiement\", false) + \" :\"";
            // 
            // textBox4
            // 
            this.textBox4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.90005111694336D), Telerik.Reporting.Drawing.Unit.Cm(0.30000025033950806D));
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0924057960510254D), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776D));
            this.textBox4.Style.Color = System.Drawing.Color.Gray;
            this.textBox4.Style.Font.Bold = false;
            this.textBox4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox4.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.textBox4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox4.StyleName = "";
            this.textBox4.Value = "= Traduction(\"Réf.\", true)+\" :\"";
            // 
            // textBox7
            // 
            this.textBox7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.100048065185547D), Telerik.Reporting.Drawing.Unit.Cm(0.30000025033950806D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.5999996662139893D), Telerik.Reporting.Drawing.Unit.Cm(0.4999999701976776D));
            this.textBox7.Style.Color = System.Drawing.Color.Black;
            this.textBox7.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox7.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox7.StyleName = "";
            this.textBox7.Value = "=Fields.Commande.RefClient";
            // 
            // txtClientRaisonSociale
            // 
            this.txtClientRaisonSociale.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10004987567663193D), Telerik.Reporting.Drawing.Unit.Cm(0.30000025033950806D));
            this.txtClientRaisonSociale.Name = "txtClientRaisonSociale";
            this.txtClientRaisonSociale.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.199999809265137D), Telerik.Reporting.Drawing.Unit.Cm(0.48236113786697388D));
            this.txtClientRaisonSociale.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.txtClientRaisonSociale.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtClientRaisonSociale.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtClientRaisonSociale.Style.Color = System.Drawing.Color.Black;
            this.txtClientRaisonSociale.Style.Font.Bold = true;
            this.txtClientRaisonSociale.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtClientRaisonSociale.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.txtClientRaisonSociale.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtClientRaisonSociale.StyleName = "";
            this.txtClientRaisonSociale.Value = "=Fields.Client.CliRSociale";
            // 
            // groupFooterSection
            // 
            this.groupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Cm(5.2322888374328613D);
            this.groupFooterSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.tblRecapMontant});
            this.groupFooterSection.Name = "groupFooterSection";
            // 
            // tblRecapMontant
            // 
            this.tblRecapMontant.Bindings.AddRange(new Telerik.Reporting.Binding[] {
            new Telerik.Reporting.Binding("DataSource", "=Fields.Commande")});
            tableGroup19.Name = "tableGroup";
            tableGroup20.Name = "tableGroup1";
            this.tblRecapMontant.ColumnGroups.Add(tableGroup19);
            this.tblRecapMontant.ColumnGroups.Add(tableGroup20);
            this.tblRecapMontant.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.2161576747894287D)));
            this.tblRecapMontant.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.0284726619720459D)));
            this.tblRecapMontant.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.50000005960464478D)));
            this.tblRecapMontant.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.50000005960464478D)));
            this.tblRecapMontant.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.tblRecapMontant.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.tblRecapMontant.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.tblRecapMontant.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.tblRecapMontant.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.tblRecapMontant.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.tblRecapMontant.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.tblRecapMontant.Body.SetCellContent(0, 0, this.lblRecapMontantHTT);
            this.tblRecapMontant.Body.SetCellContent(0, 1, this.txtRecapMontantHTT);
            this.tblRecapMontant.Body.SetCellContent(1, 0, this.lblRecapMontantTaxes);
            this.tblRecapMontant.Body.SetCellContent(1, 1, this.txtRecapMontantTaxes);
            this.tblRecapMontant.Body.SetCellContent(6, 0, this.lblRecapMontantHT);
            this.tblRecapMontant.Body.SetCellContent(6, 1, this.txtRecapMontantHT);
            this.tblRecapMontant.Body.SetCellContent(2, 0, this.lblRecapRemiseEchantillon);
            this.tblRecapMontant.Body.SetCellContent(2, 1, this.txtRecapRemiseEchantillon);
            this.tblRecapMontant.Body.SetCellContent(3, 0, this.lblRecapRemisePied);
            this.tblRecapMontant.Body.SetCellContent(3, 1, this.txtRecapRemisePied);
            this.tblRecapMontant.Body.SetCellContent(4, 0, this.lblRecapFraisGestion);
            this.tblRecapMontant.Body.SetCellContent(4, 1, this.txtRecapFraisGestion);
            this.tblRecapMontant.Body.SetCellContent(5, 0, this.textBox10);
            this.tblRecapMontant.Body.SetCellContent(5, 1, this.textBox11);
            this.tblRecapMontant.Body.SetCellContent(7, 0, this.textBox1);
            this.tblRecapMontant.Body.SetCellContent(7, 1, this.textBox13);
            this.tblRecapMontant.Body.SetCellContent(8, 0, this.textBox2);
            this.tblRecapMontant.Body.SetCellContent(8, 1, this.textBox3);
            tableGroup22.Name = "group15";
            tableGroup21.ChildGroups.Add(tableGroup22);
            tableGroup21.Name = "group14";
            tableGroup24.Name = "group18";
            tableGroup23.ChildGroups.Add(tableGroup24);
            tableGroup23.Name = "group16";
            tableGroup26.Name = "group12";
            tableGroup25.ChildGroups.Add(tableGroup26);
            tableGroup25.Name = "group8";
            tableGroup28.Name = "group22";
            tableGroup27.ChildGroups.Add(tableGroup28);
            tableGroup27.Name = "group13";
            tableGroup30.Name = "group24";
            tableGroup29.ChildGroups.Add(tableGroup30);
            tableGroup29.Name = "group23";
            tableGroup32.Name = "group30";
            tableGroup31.ChildGroups.Add(tableGroup32);
            tableGroup31.Name = "group29";
            tableGroup34.Name = "group20";
            tableGroup33.ChildGroups.Add(tableGroup34);
            tableGroup33.Name = "group19";
            tableGroup36.Name = "group32";
            tableGroup35.ChildGroups.Add(tableGroup36);
            tableGroup35.Name = "group31";
            tableGroup38.Name = "group34";
            tableGroup37.ChildGroups.Add(tableGroup38);
            tableGroup37.Name = "group33";
            this.tblRecapMontant.RowGroups.Add(tableGroup21);
            this.tblRecapMontant.RowGroups.Add(tableGroup23);
            this.tblRecapMontant.RowGroups.Add(tableGroup25);
            this.tblRecapMontant.RowGroups.Add(tableGroup27);
            this.tblRecapMontant.RowGroups.Add(tableGroup29);
            this.tblRecapMontant.RowGroups.Add(tableGroup31);
            this.tblRecapMontant.RowGroups.Add(tableGroup33);
            this.tblRecapMontant.RowGroups.Add(tableGroup35);
            this.tblRecapMontant.RowGroups.Add(tableGroup37);
            this.tblRecapMontant.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.lblRecapMontantHTT,
            this.txtRecapMontantHTT,
            this.lblRecapMontantTaxes,
            this.txtRecapMontantTaxes,
            this.lblRecapRemiseEchantillon,
            this.txtRecapRemiseEchantillon,
            this.lblRecapRemisePied,
            this.txtRecapRemisePied,
            this.lblRecapFraisGestion,
            this.txtRecapFraisGestion,
            this.textBox10,
            this.textBox11,
            this.lblRecapMontantHT,
            this.txtRecapMontantHT,
            this.textBox1,
            this.textBox13,
            this.textBox2,
            this.textBox3});
            this.tblRecapMontant.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.59999942779541D), Telerik.Reporting.Drawing.Unit.Cm(0.33229011297225952D));
            this.tblRecapMontant.Name = "tblRecapMontant";
            this.tblRecapMontant.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.2446303367614746D), Telerik.Reporting.Drawing.Unit.Cm(4.5D));
            this.tblRecapMontant.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.tblRecapMontant.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.tblRecapMontant.Style.Color = System.Drawing.Color.Black;
            this.tblRecapMontant.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.tblRecapMontant.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // lblRecapMontantHTT
            // 
            this.lblRecapMontantHTT.Name = "lblRecapMontantHTT";
            this.lblRecapMontantHTT.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2161576747894287D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.lblRecapMontantHTT.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.lblRecapMontantHTT.Style.Color = System.Drawing.Color.White;
            this.lblRecapMontantHTT.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.lblRecapMontantHTT.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.lblRecapMontantHTT.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblRecapMontantHTT.StyleName = "";
            this.lblRecapMontantHTT.Value = "=Traduction(\"Montant HTT\", true)";
            // 
            // txtRecapMontantHTT
            // 
            this.txtRecapMontantHTT.Format = "{0:N2}";
            this.txtRecapMontantHTT.Name = "txtRecapMontantHTT";
            this.txtRecapMontantHTT.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0284726619720459D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtRecapMontantHTT.Style.Color = System.Drawing.Color.Black;
            this.txtRecapMontantHTT.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.txtRecapMontantHTT.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.txtRecapMontantHTT.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRecapMontantHTT.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtRecapMontantHTT.StyleName = "";
            this.txtRecapMontantHTT.Value = "=Fields.MontantTotal";
            // 
            // lblRecapMontantTaxes
            // 
            this.lblRecapMontantTaxes.Name = "lblRecapMontantTaxes";
            this.lblRecapMontantTaxes.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2161576747894287D), Telerik.Reporting.Drawing.Unit.Cm(0.50000005960464478D));
            this.lblRecapMontantTaxes.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.lblRecapMontantTaxes.Style.Color = System.Drawing.Color.White;
            this.lblRecapMontantTaxes.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.lblRecapMontantTaxes.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.lblRecapMontantTaxes.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblRecapMontantTaxes.StyleName = "";
            this.lblRecapMontantTaxes.Value = "=Traduction(\"Taxes\", true)";
            // 
            // txtRecapMontantTaxes
            // 
            this.txtRecapMontantTaxes.Format = "{0:N2}";
            this.txtRecapMontantTaxes.Name = "txtRecapMontantTaxes";
            this.txtRecapMontantTaxes.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0284726619720459D), Telerik.Reporting.Drawing.Unit.Cm(0.50000005960464478D));
            this.txtRecapMontantTaxes.Style.Color = System.Drawing.Color.DimGray;
            this.txtRecapMontantTaxes.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.txtRecapMontantTaxes.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.txtRecapMontantTaxes.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRecapMontantTaxes.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtRecapMontantTaxes.StyleName = "";
            this.txtRecapMontantTaxes.Value = "=Fields.MontantTaxes";
            // 
            // lblRecapMontantHT
            // 
            this.lblRecapMontantHT.Name = "lblRecapMontantHT";
            this.lblRecapMontantHT.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2161576747894287D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.lblRecapMontantHT.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.lblRecapMontantHT.Style.Color = System.Drawing.Color.White;
            this.lblRecapMontantHT.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.lblRecapMontantHT.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.lblRecapMontantHT.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblRecapMontantHT.StyleName = "";
            this.lblRecapMontantHT.Value = "=Traduction(\"Montant HT\", true)";
            // 
            // txtRecapMontantHT
            // 
            this.txtRecapMontantHT.Format = "{0:N2}";
            this.txtRecapMontantHT.Name = "txtRecapMontantHT";
            this.txtRecapMontantHT.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0284726619720459D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtRecapMontantHT.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.txtRecapMontantHT.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.txtRecapMontantHT.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRecapMontantHT.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtRecapMontantHT.StyleName = "";
            this.txtRecapMontantHT.Value = "=Fields.MontantTotalNet + Fields.FraisGestion + Fields.FraisPort";
            // 
            // lblRecapRemiseEchantillon
            // 
            formattingRule1.Filters.Add(new Telerik.Reporting.Filter("=Fields.MontantRemiseEchantillon", Telerik.Reporting.FilterOperator.Equal, "=0"));
            formattingRule1.Style.Visible = false;
            this.lblRecapRemiseEchantillon.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.lblRecapRemiseEchantillon.Name = "lblRecapRemiseEchantillon";
            this.lblRecapRemiseEchantillon.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2161576747894287D), Telerik.Reporting.Drawing.Unit.Cm(0.50000005960464478D));
            this.lblRecapRemiseEchantillon.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.lblRecapRemiseEchantillon.Style.Color = System.Drawing.Color.White;
            this.lblRecapRemiseEchantillon.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.lblRecapRemiseEchantillon.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.lblRecapRemiseEchantillon.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblRecapRemiseEchantillon.StyleName = "";
            this.lblRecapRemiseEchantillon.Value = "=Traduction(\"Remise nette\", true)";
            // 
            // txtRecapRemiseEchantillon
            // 
            this.txtRecapRemiseEchantillon.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtRecapRemiseEchantillon.Format = "{0:N2}";
            this.txtRecapRemiseEchantillon.Name = "txtRecapRemiseEchantillon";
            this.txtRecapRemiseEchantillon.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0284726619720459D), Telerik.Reporting.Drawing.Unit.Cm(0.50000005960464478D));
            this.txtRecapRemiseEchantillon.Style.Color = System.Drawing.Color.DimGray;
            this.txtRecapRemiseEchantillon.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.txtRecapRemiseEchantillon.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.txtRecapRemiseEchantillon.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRecapRemiseEchantillon.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtRecapRemiseEchantillon.StyleName = "";
            this.txtRecapRemiseEchantillon.Value = "=0 - Fields.MontantRemiseEchantillon";
            // 
            // lblRecapRemisePied
            // 
            formattingRule2.Filters.Add(new Telerik.Reporting.Filter("=Fields.MontantRemise", Telerik.Reporting.FilterOperator.Equal, "=0"));
            formattingRule2.Style.Visible = false;
            this.lblRecapRemisePied.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule2});
            this.lblRecapRemisePied.Name = "lblRecapRemisePied";
            this.lblRecapRemisePied.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2161576747894287D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.lblRecapRemisePied.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.lblRecapRemisePied.Style.Color = System.Drawing.Color.White;
            this.lblRecapRemisePied.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.lblRecapRemisePied.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.lblRecapRemisePied.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblRecapRemisePied.StyleName = "";
            this.lblRecapRemisePied.Value = "=Traduction(\"Remise nette\", true)";
            // 
            // txtRecapRemisePied
            // 
            this.txtRecapRemisePied.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule2});
            this.txtRecapRemisePied.Format = "{0:N2}";
            this.txtRecapRemisePied.Name = "txtRecapRemisePied";
            this.txtRecapRemisePied.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0284726619720459D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtRecapRemisePied.Style.Color = System.Drawing.Color.DimGray;
            this.txtRecapRemisePied.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.txtRecapRemisePied.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.txtRecapRemisePied.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRecapRemisePied.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtRecapRemisePied.StyleName = "";
            this.txtRecapRemisePied.Value = "=0 - Fields.MontantRemise";
            // 
            // lblRecapFraisGestion
            // 
            formattingRule3.Filters.Add(new Telerik.Reporting.Filter("=Fields.FraisGestion", Telerik.Reporting.FilterOperator.Equal, "=0"));
            formattingRule3.Style.Font.Strikeout = false;
            formattingRule3.Style.Visible = false;
            this.lblRecapFraisGestion.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule3});
            this.lblRecapFraisGestion.Name = "lblRecapFraisGestion";
            this.lblRecapFraisGestion.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2161576747894287D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.lblRecapFraisGestion.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.lblRecapFraisGestion.Style.Color = System.Drawing.Color.White;
            this.lblRecapFraisGestion.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.lblRecapFraisGestion.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.lblRecapFraisGestion.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblRecapFraisGestion.StyleName = "";
            this.lblRecapFraisGestion.Value = "=Traduction(\"Frais de gestion\", true)";
            // 
            // txtRecapFraisGestion
            // 
            this.txtRecapFraisGestion.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule3});
            this.txtRecapFraisGestion.Format = "{0:N2}";
            this.txtRecapFraisGestion.Name = "txtRecapFraisGestion";
            this.txtRecapFraisGestion.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0284726619720459D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtRecapFraisGestion.Style.Color = System.Drawing.Color.DimGray;
            this.txtRecapFraisGestion.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.txtRecapFraisGestion.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.txtRecapFraisGestion.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRecapFraisGestion.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtRecapFraisGestion.StyleName = "";
            this.txtRecapFraisGestion.Value = "=Fields.FraisGestion";
            // 
            // textBox10
            // 
            formattingRule4.Filters.Add(new Telerik.Reporting.Filter("=Fields.FraisPort", Telerik.Reporting.FilterOperator.Equal, "=0"));
            formattingRule4.Style.Visible = false;
            this.textBox10.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule4});
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2161576747894287D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.textBox10.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.textBox10.Style.Color = System.Drawing.Color.White;
            this.textBox10.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.textBox10.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.textBox10.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox10.StyleName = "";
            this.textBox10.Value = "=Traduction(\"Frais de port\", true)";
            // 
            // textBox11
            // 
            this.textBox11.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule4});
            this.textBox11.Format = "{0:N2}";
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0284726619720459D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.textBox11.Style.Color = System.Drawing.Color.DimGray;
            this.textBox11.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.textBox11.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.textBox11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox11.StyleName = "";
            this.textBox11.Value = "=Fields.FraisPort";
            // 
            // textBox1
            // 
            formattingRule5.Filters.Add(new Telerik.Reporting.Filter("=Fields.MontantTotalNet + Fields.FraisGestion + Fields.FraisPort", Telerik.Reporting.FilterOperator.Equal, "=Fields.MontantTotalTtc"));
            formattingRule5.Style.Visible = false;
            formattingRule6.Filters.Add(new Telerik.Reporting.Filter("=Fields.MontantTotalTtc", Telerik.Reporting.FilterOperator.Equal, "= 0"));
            formattingRule6.Style.Visible = false;
            this.textBox1.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule5,
            formattingRule6});
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2161576747894287D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.textBox1.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.textBox1.Style.Color = System.Drawing.Color.White;
            this.textBox1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.textBox1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.textBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox1.StyleName = "";
            this.textBox1.Value = "=Traduction(\"Montant TVA\", true)";
            // 
            // textBox13
            // 
            this.textBox13.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule5,
            formattingRule6});
            this.textBox13.Format = "{0:N2}";
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0284726619720459D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.textBox13.Style.Color = System.Drawing.Color.DimGray;
            this.textBox13.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.textBox13.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.textBox13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox13.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox13.StyleName = "";
            this.textBox13.Value = "=Fields.MontantTotalTtc - Fields.MontantTotalNet - Fields.FraisPort - Fields.Fra" +
    "isGestion";
            // 
            // textBox2
            // 
            formattingRule7.Filters.Add(new Telerik.Reporting.Filter("=Fields.MontantTotalNet + Fields.FraisGestion + Fields.FraisPort", Telerik.Reporting.FilterOperator.Equal, "=Fields.MontantTotalTtc"));
            formattingRule7.Style.Visible = false;
            formattingRule8.Filters.Add(new Telerik.Reporting.Filter("=Fields.MontantTotalTtc", Telerik.Reporting.FilterOperator.Equal, "= 0"));
            formattingRule8.Style.Visible = false;
            this.textBox2.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule7,
            formattingRule8});
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2161576747894287D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.textBox2.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.textBox2.Style.Color = System.Drawing.Color.White;
            this.textBox2.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.textBox2.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.textBox2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox2.StyleName = "";
            this.textBox2.Value = "=Traduction(\"Montant TTC\", true)";
            // 
            // textBox3
            // 
            this.textBox3.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule7,
            formattingRule8});
            this.textBox3.Format = "{0:N2}";
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0284726619720459D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.textBox3.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.textBox3.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.textBox3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox3.StyleName = "";
            this.textBox3.Value = "=Fields.MontantTotalTtc";
            // 
            // groupHeaderSection1
            // 
            this.groupHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0.088194444775581357D);
            this.groupHeaderSection1.Name = "groupHeaderSection1";
            this.groupHeaderSection1.Style.Visible = false;
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(4.3118052482604981D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.tblDetail});
            this.detail.KeepTogether = false;
            this.detail.Name = "detail";
            this.detail.Style.BackgroundColor = System.Drawing.Color.Transparent;
            this.detail.Style.Color = System.Drawing.Color.White;
            // 
            // tblDetail
            // 
            this.tblDetail.Bindings.AddRange(new Telerik.Reporting.Binding[] {
            new Telerik.Reporting.Binding("DataSource", "=Fields.Commande.ListeArticleQO")});
            this.tblDetail.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.4000033140182495D)));
            this.tblDetail.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(10.558609962463379D)));
            this.tblDetail.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.6000009775161743D)));
            this.tblDetail.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.6000009775161743D)));
            this.tblDetail.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.6000009775161743D)));
            this.tblDetail.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.0468502044677734D)));
            this.tblDetail.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(1.2878707647323608D)));
            this.tblDetail.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(2.145297050476074D)));
            this.tblDetail.Body.SetCellContent(0, 0, this.textBox12, 1, 6);
            this.tblDetail.Body.SetCellContent(1, 0, this.table2, 1, 6);
            tableGroup40.Name = "group11";
            tableGroup41.Name = "tableGroup4";
            tableGroup39.ChildGroups.Add(tableGroup40);
            tableGroup39.ChildGroups.Add(tableGroup41);
            tableGroup39.Name = "group10";
            tableGroup39.ReportItem = this.lblHeaderDetailDesignation;
            tableGroup42.Name = "tableGroup6";
            tableGroup42.ReportItem = this.lblHeaderDetailQuantite;
            tableGroup43.Name = "group1";
            tableGroup43.ReportItem = this.lblHeaderDetailPu;
            tableGroup44.Name = "group2";
            tableGroup44.ReportItem = this.lblHeaderDetailTaxes;
            tableGroup45.Name = "group7";
            tableGroup45.ReportItem = this.lblHeaderDetailMontant;
            this.tblDetail.ColumnGroups.Add(tableGroup39);
            this.tblDetail.ColumnGroups.Add(tableGroup42);
            this.tblDetail.ColumnGroups.Add(tableGroup43);
            this.tblDetail.ColumnGroups.Add(tableGroup44);
            this.tblDetail.ColumnGroups.Add(tableGroup45);
            this.tblDetail.ColumnHeadersPrintOnEveryPage = true;
            this.tblDetail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox12,
            this.table2,
            this.lblHeaderDetailDesignation,
            this.lblHeaderDetailQuantite,
            this.lblHeaderDetailPu,
            this.lblHeaderDetailTaxes,
            this.lblHeaderDetailMontant});
            this.tblDetail.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.09999994188547134D), Telerik.Reporting.Drawing.Unit.Cm(0.16770879924297333D));
            this.tblDetail.Name = "tblDetail";
            tableGroup47.Name = "group8";
            tableGroup48.Name = "group12";
            tableGroup46.ChildGroups.Add(tableGroup47);
            tableGroup46.ChildGroups.Add(tableGroup48);
            tableGroup46.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.Famille1Libelle"));
            tableGroup46.Name = "famille1Libelle1";
            tableGroup46.Sortings.Add(new Telerik.Reporting.Sorting("=Fields.Famille1Ordre", Telerik.Reporting.SortDirection.Asc));
            tableGroup46.Sortings.Add(new Telerik.Reporting.Sorting("=Fields.Famille1Libelle", Telerik.Reporting.SortDirection.Asc));
            this.tblDetail.RowGroups.Add(tableGroup46);
            this.tblDetail.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.80546760559082D), Telerik.Reporting.Drawing.Unit.Cm(3.9331676959991455D));
            this.tblDetail.Style.Color = System.Drawing.Color.Black;
            this.tblDetail.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // textBox12
            // 
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.80546760559082D), Telerik.Reporting.Drawing.Unit.Cm(1.2878704071044922D));
            this.textBox12.Style.BorderColor.Default = System.Drawing.Color.Black;
            this.textBox12.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox12.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.textBox12.Style.Font.Bold = true;
            this.textBox12.Style.Padding.Bottom = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.textBox12.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Bottom;
            this.textBox12.StyleName = "";
            this.textBox12.Value = "=Fields.Famille1Libelle";
            // 
            // table2
            // 
            this.table2.Bindings.AddRange(new Telerik.Reporting.Binding[] {
            new Telerik.Reporting.Binding("DataSource", "=ReportItem.DataObject")});
            tableGroup49.Name = "group11";
            tableGroup50.Name = "tableGroup4";
            tableGroup51.Name = "tableGroup6";
            tableGroup52.Name = "group1";
            tableGroup53.Name = "group2";
            tableGroup54.Name = "group7";
            this.table2.ColumnGroups.Add(tableGroup49);
            this.table2.ColumnGroups.Add(tableGroup50);
            this.table2.ColumnGroups.Add(tableGroup51);
            this.table2.ColumnGroups.Add(tableGroup52);
            this.table2.ColumnGroups.Add(tableGroup53);
            this.table2.ColumnGroups.Add(tableGroup54);
            this.table2.ColumnHeadersPrintOnEveryPage = true;
            this.table2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.4012857675552368D)));
            this.table2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(10.551048278808594D)));
            this.table2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.6014676094055176D)));
            this.table2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.6014676094055176D)));
            this.table2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.6014676094055176D)));
            this.table2.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.048729419708252D)));
            this.table2.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(1.4367209672927856D)));
            this.table2.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.70857614278793335D)));
            this.table2.Body.SetCellContent(0, 2, this.txtDetailQuantite);
            this.table2.Body.SetCellContent(0, 3, this.txtDetailPu);
            this.table2.Body.SetCellContent(0, 4, this.txtDetailTaxes);
            this.table2.Body.SetCellContent(0, 5, this.txtDetailMontant);
            this.table2.Body.SetCellContent(0, 0, this.panel11);
            this.table2.Body.SetCellContent(0, 1, this.pnlDetailDesignation);
            this.table2.Body.SetCellContent(1, 2, this.textBox14);
            this.table2.Body.SetCellContent(1, 3, this.textBox15);
            this.table2.Body.SetCellContent(1, 4, this.textBox16);
            this.table2.Body.SetCellContent(1, 5, this.textBox17);
            this.table2.Body.SetCellContent(1, 0, this.textBox18, 1, 2);
            this.table2.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel11,
            this.pnlDetailDesignation,
            this.txtDetailQuantite,
            this.txtDetailPu,
            this.txtDetailTaxes,
            this.txtDetailMontant,
            this.textBox18,
            this.textBox14,
            this.textBox15,
            this.textBox16,
            this.textBox17});
            this.table2.KeepTogether = false;
            this.table2.Name = "table2";
            tableGroup55.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup55.Name = "tblDetailGroup1";
            tableGroup56.Name = "group3";
            this.table2.RowGroups.Add(tableGroup55);
            this.table2.RowGroups.Add(tableGroup56);
            this.table2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.80546760559082D), Telerik.Reporting.Drawing.Unit.Cm(2.145297050476074D));
            this.table2.Style.Color = System.Drawing.Color.Black;
            this.table2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // txtDetailQuantite
            // 
            this.txtDetailQuantite.Format = "{0:N0}";
            this.txtDetailQuantite.Name = "txtDetailQuantite";
            this.txtDetailQuantite.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6014677286148071D), Telerik.Reporting.Drawing.Unit.Cm(1.4367207288742065D));
            this.txtDetailQuantite.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.txtDetailQuantite.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtDetailQuantite.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtDetailQuantite.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtDetailQuantite.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtDetailQuantite.Value = "=Fields.DetQuantite";
            // 
            // txtDetailPu
            // 
            this.txtDetailPu.Format = "{0:N2}";
            this.txtDetailPu.Name = "txtDetailPu";
            this.txtDetailPu.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6014677286148071D), Telerik.Reporting.Drawing.Unit.Cm(1.4367207288742065D));
            this.txtDetailPu.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.txtDetailPu.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtDetailPu.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtDetailPu.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtDetailPu.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtDetailPu.StyleName = "";
            this.txtDetailPu.Value = "=Fields.DetPu";
            // 
            // txtDetailTaxes
            // 
            this.txtDetailTaxes.Format = "{0:N2}";
            this.txtDetailTaxes.Name = "txtDetailTaxes";
            this.txtDetailTaxes.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6014677286148071D), Telerik.Reporting.Drawing.Unit.Cm(1.4367207288742065D));
            this.txtDetailTaxes.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.txtDetailTaxes.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtDetailTaxes.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtDetailTaxes.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtDetailTaxes.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtDetailTaxes.StyleName = "";
            this.txtDetailTaxes.Value = "=IIf(Fields.DetTaxTgap + Fields.DetTaxDeee=0, Null, Fields.DetTaxTgap + Fields.De" +
    "tTaxDeee)";
            // 
            // txtDetailMontant
            // 
            this.txtDetailMontant.Format = "{0:N2}";
            this.txtDetailMontant.Name = "txtDetailMontant";
            this.txtDetailMontant.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0487296581268311D), Telerik.Reporting.Drawing.Unit.Cm(1.4367207288742065D));
            this.txtDetailMontant.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.txtDetailMontant.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtDetailMontant.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtDetailMontant.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtDetailMontant.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtDetailMontant.StyleName = "";
            this.txtDetailMontant.Value = "=Fields.DetQuantite * (Fields.DetPu + Fields.DetTaxTgap + Fields.DetTaxDeee)";
            // 
            // panel11
            // 
            this.panel11.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.picDetailImage});
            this.panel11.KeepTogether = false;
            this.panel11.Name = "panel11";
            this.panel11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4012858867645264D), Telerik.Reporting.Drawing.Unit.Cm(1.4367207288742065D));
            this.panel11.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.panel11.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.panel11.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.panel11.StyleName = "";
            // 
            // picDetailImage
            // 
            formattingRule9.Filters.Add(new Telerik.Reporting.Filter("=Parameters.AfficherVignette.Value", Telerik.Reporting.FilterOperator.Equal, "False"));
            formattingRule9.Style.Visible = false;
            this.picDetailImage.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule9});
            this.picDetailImage.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.766163996805517E-08D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.picDetailImage.MimeType = "";
            this.picDetailImage.Name = "picDetailImage";
            this.picDetailImage.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.2000000476837158D), Telerik.Reporting.Drawing.Unit.Cm(1.2000000476837158D));
            this.picDetailImage.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            this.picDetailImage.Value = "=GetVignette(Fields.ImageArticle) ";
            // 
            // pnlDetailDesignation
            // 
            this.pnlDetailDesignation.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtDetailCodeArticle,
            this.txtDetailLibelle});
            this.pnlDetailDesignation.Name = "pnlDetailDesignation";
            this.pnlDetailDesignation.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.551050186157227D), Telerik.Reporting.Drawing.Unit.Cm(1.4367207288742065D));
            this.pnlDetailDesignation.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.pnlDetailDesignation.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.pnlDetailDesignation.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.pnlDetailDesignation.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.pnlDetailDesignation.StyleName = "";
            // 
            // txtDetailCodeArticle
            // 
            this.txtDetailCodeArticle.Format = "{0:d}";
            this.txtDetailCodeArticle.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D), Telerik.Reporting.Drawing.Unit.Cm(0.14455835521221161D));
            this.txtDetailCodeArticle.Name = "txtDetailCodeArticle";
            this.txtDetailCodeArticle.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10D), Telerik.Reporting.Drawing.Unit.Cm(0.30000001192092896D));
            this.txtDetailCodeArticle.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.txtDetailCodeArticle.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtDetailCodeArticle.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(0D);
            this.txtDetailCodeArticle.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtDetailCodeArticle.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtDetailCodeArticle.Style.Visible = true;
            this.txtDetailCodeArticle.Value = "=Traduction(\"Réf.\", false) + \" : \" + Fields.CodeArticle";
            // 
            // txtDetailLibelle
            // 
            this.txtDetailLibelle.Format = "{0:d}";
            this.txtDetailLibelle.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D), Telerik.Reporting.Drawing.Unit.Cm(0.54455834627151489D));
            this.txtDetailLibelle.Name = "txtDetailLibelle";
            this.txtDetailLibelle.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10D), Telerik.Reporting.Drawing.Unit.Cm(0.30000001192092896D));
            this.txtDetailLibelle.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.txtDetailLibelle.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtDetailLibelle.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(0D);
            this.txtDetailLibelle.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtDetailLibelle.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtDetailLibelle.Value = "=Fields.Libelle";
            // 
            // textBox14
            // 
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6014677286148071D), Telerik.Reporting.Drawing.Unit.Cm(0.7085761427879333D));
            this.textBox14.Style.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.textBox14.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox14.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox14.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox14.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox14.StyleName = "";
            // 
            // textBox15
            // 
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6014677286148071D), Telerik.Reporting.Drawing.Unit.Cm(0.7085761427879333D));
            this.textBox15.Style.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.textBox15.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox15.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox15.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox15.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox15.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox15.StyleName = "";
            // 
            // textBox16
            // 
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6014677286148071D), Telerik.Reporting.Drawing.Unit.Cm(0.7085761427879333D));
            this.textBox16.Style.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.textBox16.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox16.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox16.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox16.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox16.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox16.StyleName = "";
            // 
            // textBox17
            // 
            this.textBox17.Format = "{0:N2}";
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0487296581268311D), Telerik.Reporting.Drawing.Unit.Cm(0.7085761427879333D));
            this.textBox17.Style.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.textBox17.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox17.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox17.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox17.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox17.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox17.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox17.StyleName = "";
            this.textBox17.Value = "=SUM(Fields.DetQuantite * (Fields.DetPu + Fields.DetTaxTgap + Fields.DetTaxDeee)" +
    ")";
            // 
            // textBox18
            // 
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(11.952336311340332D), Telerik.Reporting.Drawing.Unit.Cm(0.7085761427879333D));
            this.textBox18.Style.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.textBox18.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.textBox18.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox18.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox18.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox18.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox18.StyleName = "";
            this.textBox18.Value = "=Fields.Famille1Libelle + \" \" + Traduction(\"Total H.T.\", false)";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0.53229022026062012D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtEditionPage,
            this.txtEditionDate});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // txtEditionPage
            // 
            this.txtEditionPage.Anchoring = Telerik.Reporting.AnchoringStyles.Bottom;
            this.txtEditionPage.KeepTogether = false;
            this.txtEditionPage.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.600000381469727D), Telerik.Reporting.Drawing.Unit.Cm(0.20812368392944336D));
            this.txtEditionPage.Name = "txtEditionPage";
            this.txtEditionPage.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.274195671081543D), Telerik.Reporting.Drawing.Unit.Cm(0.30000001192092896D));
            this.txtEditionPage.Style.Color = System.Drawing.Color.Gray;
            this.txtEditionPage.Style.Font.Bold = false;
            this.txtEditionPage.Style.Font.Italic = false;
            this.txtEditionPage.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.txtEditionPage.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.txtEditionPage.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtEditionPage.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtEditionPage.Value = "=Traduction(\"Page\", false) + \" \" + PageNumber +\"/\" + PageCount";
            // 
            // txtEditionDate
            // 
            this.txtEditionDate.Anchoring = Telerik.Reporting.AnchoringStyles.Bottom;
            this.txtEditionDate.Format = "{0:g}";
            this.txtEditionDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.09999997168779373D), Telerik.Reporting.Drawing.Unit.Cm(0.23228907585144043D));
            this.txtEditionDate.Name = "txtEditionDate";
            this.txtEditionDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.5999994277954102D), Telerik.Reporting.Drawing.Unit.Cm(0.30000001192092896D));
            this.txtEditionDate.Style.Color = System.Drawing.Color.Gray;
            this.txtEditionDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.txtEditionDate.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtEditionDate.Value = "=Now()";
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(2.5D);
            this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.picLogo,
            this.txtCommandeCartouche,
            this.pnlCartouche});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // picLogo
            // 
            this.picLogo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.07839637249708176D), Telerik.Reporting.Drawing.Unit.Cm(0.10000002384185791D));
            this.picLogo.MimeType = "";
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.199999809265137D), Telerik.Reporting.Drawing.Unit.Cm(2.0999996662139893D));
            this.picLogo.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            this.picLogo.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.picLogo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.picLogo.Value = "=GetLogo()";
            // 
            // txtCommandeCartouche
            // 
            this.txtCommandeCartouche.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.878396987915039D), Telerik.Reporting.Drawing.Unit.Cm(-3.644713686412615E-08D));
            this.txtCommandeCartouche.Name = "txtCommandeCartouche";
            this.txtCommandeCartouche.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.043207168579102D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtCommandeCartouche.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.txtCommandeCartouche.Style.Color = System.Drawing.Color.White;
            this.txtCommandeCartouche.Style.Font.Bold = true;
            this.txtCommandeCartouche.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtCommandeCartouche.Style.LineColor = System.Drawing.Color.Gainsboro;
            this.txtCommandeCartouche.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.txtCommandeCartouche.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtCommandeCartouche.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtCommandeCartouche.Value = "=Parameters.EdiLibelleReport.Value + \" N°\" +\" \" + Parameters.rptCodeCommande.Value";
            // 
            // pnlCartouche
            // 
            this.pnlCartouche.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.lblCdeDate,
            this.txtCdeDate,
            this.txtCodeClient,
            this.lblCodeClient});
            this.pnlCartouche.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.878396987915039D), Telerik.Reporting.Drawing.Unit.Cm(0.59999984502792358D));
            this.pnlCartouche.Name = "pnlCartouche";
            this.pnlCartouche.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.043207168579102D), Telerik.Reporting.Drawing.Unit.Cm(1.1000001430511475D));
            this.pnlCartouche.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.pnlCartouche.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.pnlCartouche.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            // 
            // lblCdeDate
            // 
            this.lblCdeDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.09999918937683105D), Telerik.Reporting.Drawing.Unit.Cm(0.09989989548921585D));
            this.lblCdeDate.Name = "lblCdeDate";
            this.lblCdeDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9630531072616577D), Telerik.Reporting.Drawing.Unit.Cm(0.40000009536743164D));
            this.lblCdeDate.Style.Color = System.Drawing.Color.Gray;
            this.lblCdeDate.Style.Font.Bold = false;
            this.lblCdeDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.lblCdeDate.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.lblCdeDate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.lblCdeDate.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblCdeDate.StyleName = "";
            this.lblCdeDate.Value = "= Traduction(\"Date\", true) +\" :\"";
            // 
            // txtCdeDate
            // 
            this.txtCdeDate.Format = "{0:d}";
            this.txtCdeDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.1999988555908203D), Telerik.Reporting.Drawing.Unit.Cm(0.0998997613787651D));
            this.txtCdeDate.Name = "txtCdeDate";
            this.txtCdeDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.5999996662139893D), Telerik.Reporting.Drawing.Unit.Cm(0.40000009536743164D));
            this.txtCdeDate.Style.Color = System.Drawing.Color.Black;
            this.txtCdeDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtCdeDate.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.txtCdeDate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtCdeDate.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtCdeDate.StyleName = "";
            this.txtCdeDate.Value = "=Parameters.rptDateCommande.Value";
            // 
            // txtCodeClient
            // 
            this.txtCodeClient.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.1999998092651367D), Telerik.Reporting.Drawing.Unit.Cm(0.60000014305114746D));
            this.txtCodeClient.Name = "txtCodeClient";
            this.txtCodeClient.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.5999979972839355D), Telerik.Reporting.Drawing.Unit.Cm(0.40000009536743164D));
            this.txtCodeClient.Style.Color = System.Drawing.Color.Black;
            this.txtCodeClient.Style.Font.Bold = false;
            this.txtCodeClient.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.txtCodeClient.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.txtCodeClient.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtCodeClient.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtCodeClient.StyleName = "";
            this.txtCodeClient.Value = "=Parameters.CodeClient.Value";
            // 
            // lblCodeClient
            // 
            this.lblCodeClient.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.09999918937683105D), Telerik.Reporting.Drawing.Unit.Cm(0.60000008344650269D));
            this.lblCodeClient.Name = "lblCodeClient";
            this.lblCodeClient.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9630531072616577D), Telerik.Reporting.Drawing.Unit.Cm(0.40000009536743164D));
            this.lblCodeClient.Style.Color = System.Drawing.Color.Gray;
            this.lblCodeClient.Style.Font.Bold = false;
            this.lblCodeClient.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.lblCodeClient.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.lblCodeClient.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.lblCodeClient.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblCodeClient.StyleName = "";
            this.lblCodeClient.Value = "= Traduction(\"Client\", true) +\" :\"";
            // 
            // rptCommandeQOCaldanor
            // 
            group1.GroupFooter = this.groupFooterPiedPage;
            group1.GroupHeader = this.groupHeaderSection;
            group1.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.IdCommande"));
            group1.Name = "groupPage";
            group2.GroupFooter = this.groupFooterSection;
            group2.GroupHeader = this.groupHeaderSection1;
            group2.Name = "groupReport";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1,
            group2});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection,
            this.groupFooterPiedPage,
            this.groupHeaderSection1,
            this.groupFooterSection,
            this.detail,
            this.pageFooterSection1,
            this.pageHeaderSection1});
            this.Name = "rptCommandeQOStandard";
            this.PageSettings.ContinuousPaper = false;
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(10D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.Name = "idCommande";
            reportParameter1.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter2.Name = "IdSociete";
            reportParameter2.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter3.AllowNull = true;
            reportParameter3.Name = "EdiLibelleReport";
            reportParameter4.AllowNull = true;
            reportParameter4.Name = "CodeClient";
            reportParameter5.AllowNull = true;
            reportParameter5.Name = "AfficherVignette";
            reportParameter5.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter6.AllowNull = true;
            reportParameter6.Name = "rptCodeCommande";
            reportParameter7.AllowNull = true;
            reportParameter7.Name = "rptDateCommande";
            reportParameter8.AllowNull = true;
            reportParameter8.Name = "ChaineCnx";
            reportParameter9.AllowNull = true;
            reportParameter9.Name = "RepVignette";
            reportParameter10.AllowNull = true;
            reportParameter10.Name = "NumCommande";
            reportParameter11.AllowNull = true;
            reportParameter11.Name = "PiedPage";
            reportParameter12.AllowNull = true;
            reportParameter12.Name = "RepImageClient";
            reportParameter13.AllowNull = true;
            reportParameter13.Name = "AfficherZoneSignature";
            reportParameter13.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter14.AllowNull = true;
            reportParameter14.Name = "AfficherZoneCommentaire";
            reportParameter14.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter15.AllowNull = true;
            reportParameter15.Name = "CodeSociete";
            reportParameter16.AllowNull = true;
            reportParameter16.Name = "RepCgvClient";
            reportParameter17.AllowNull = true;
            reportParameter17.Name = "Signature";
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
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(19D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        
        #endregion
    }
}
