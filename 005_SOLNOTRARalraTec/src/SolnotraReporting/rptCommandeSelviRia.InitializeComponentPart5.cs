/*
 * Finishes the report's designer setup: last text boxes, page header, one group, A4 portrait page
 * and eighteen parameters.
 */
namespace SOLNOTRA.RalraTec.SolnotraReporting
{
    /// <summary>
    /// Summary description for rptCommandeSelviRia.
    /// </summary>
    public partial class rptCommandeSelviRia : Telerik.Reporting.Report
    {
        #region Autogénéré VS

        /// <summary>
        /// Ends with EndInit on DataGeneral and on the report itself.
        /// </summary>
        private void InitializeComponentPart5()
        {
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
            Telerik.Reporting.ReportParameter reportParameter17 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter18 = new Telerik.Reporting.ReportParameter();
            this.textBox116.Value = "textBox116";
            this.textBox107.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(6.19716215133667d), Telerik.Reporting.Drawing.Unit.Cm(0.99999952316284180d));
            this.textBox107.Name = "textBox107";
            this.textBox107.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.359063148498535d), Telerik.Reporting.Drawing.Unit.Cm(2.7459478378295898d));
            this.textBox107.Value = "textBox107";
            this.textBox113.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(6.19716215133667d), Telerik.Reporting.Drawing.Unit.Cm(1.299999713897705d));
            this.textBox113.Name = "textBox113";
            this.textBox113.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.359063148498535d), Telerik.Reporting.Drawing.Unit.Cm(2.9786555767059326d));
            this.textBox113.Value = "textBox113";
            this.textBox110.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.897162437438965d), Telerik.Reporting.Drawing.Unit.Cm(0d));
            this.textBox110.Name = "textBox110";
            this.textBox110.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.732500076293945d), Telerik.Reporting.Drawing.Unit.Cm(1.7081865072250366d));
            this.textBox114.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.897162437438965d), Telerik.Reporting.Drawing.Unit.Cm(-8.074442234828894E-07d));
            this.textBox114.Name = "textBox114";
            this.textBox114.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.732500076293945d), Telerik.Reporting.Drawing.Unit.Cm(2.8319993019104004d));
            this.textBox114.Value = "textBox114";
            this.textBox119.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.897162437438965d), Telerik.Reporting.Drawing.Unit.Cm(0.99999952316284180d));
            this.textBox119.Name = "textBox119";
            this.textBox119.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.732500076293945d), Telerik.Reporting.Drawing.Unit.Cm(2.6144752502441406d));
            this.textBox119.Value = "textBox119";
            this.textBox120.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.897162437438965d), Telerik.Reporting.Drawing.Unit.Cm(0.99999952316284180d));
            this.textBox120.Name = "textBox120";
            this.textBox120.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.732500076293945d), Telerik.Reporting.Drawing.Unit.Cm(3.070265769958496d));
            this.textBox120.Value = "textBox120";
            this.textBox136.Name = "textBox136";
            this.textBox136.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.229690551757813d), Telerik.Reporting.Drawing.Unit.Cm(0.9267138242721558d));
            this.textBox136.Style.BackgroundColor = System.Drawing.Color.White;
            this.textBox136.Style.Color = System.Drawing.Color.White;
            this.textBox136.Style.Font.Bold = true;
            this.textBox136.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(5D);
            this.textBox136.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(20D);
            this.textBox136.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.textBox136.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox136.StyleName = "";
            this.textBox180.Name = "textBox180";
            this.textBox180.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.36528778076172d), Telerik.Reporting.Drawing.Unit.Cm(1.1661807298660278d));
            this.textBox180.StyleName = "";
            this.textBox146.Name = "textBox146";
            this.textBox146.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.5846662521362305d), Telerik.Reporting.Drawing.Unit.Cm(2.5999994277954102d));
            this.textBox146.Value = "";
            this.textBox153.Name = "textBox153";
            this.textBox153.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.145681381225586d), Telerik.Reporting.Drawing.Unit.Cm(3.999999523162842d));
            this.textBox154.Name = "textBox154";
            this.textBox154.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.362083435058594d), Telerik.Reporting.Drawing.Unit.Cm(1.8472727537155151d));
            this.textBox165.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.683690071105957d), Telerik.Reporting.Drawing.Unit.Cm(0.7999995946884155d));
            this.textBox165.Name = "textBox165";
            this.textBox165.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.362083435058594d), Telerik.Reporting.Drawing.Unit.Cm(2.313183069229126d));
            this.textBox165.Value = "textBox165";
            this.textBox170.Name = "textBox170";
            this.textBox170.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5399997234344482d), Telerik.Reporting.Drawing.Unit.Cm(1.6700001955032349d));
            this.textBox184.Name = "textBox184";
            this.textBox184.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.093286514282227d), Telerik.Reporting.Drawing.Unit.Cm(3.9800007343292236d));
            this.textBox172.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.694520473480225d), Telerik.Reporting.Drawing.Unit.Cm(0.38000020384788513d));
            this.textBox172.Name = "textBox172";
            this.textBox172.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.3356247f), Telerik.Reporting.Drawing.Unit.Cm(2.487499952316284d));
            this.textBox172.Value = "textBox172";
            this.textBox185.Name = "textBox185";
            this.textBox185.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.370842933654785d), Telerik.Reporting.Drawing.Unit.Cm(1.989950180053711d));
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.265005350112915d), Telerik.Reporting.Drawing.Unit.Cm(0.41180559992790222d));
            this.textBox41.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox41.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox41.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox41.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox41.StyleName = "";
            this.textBox41.Value = "=Fields.DateLivraisonDebut.ToString(\"dd/MM/yyyy\")";
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8025406599044800d), Telerik.Reporting.Drawing.Unit.Cm(0.41180559992790222d));
            this.textBox47.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox47.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox47.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox47.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox47.StyleName = "";
            this.textBox55.Name = "textBox55";
            this.textBox55.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5108683109283447d), Telerik.Reporting.Drawing.Unit.Cm(0.41180559992790222d));
            this.textBox55.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox55.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox55.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox55.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox55.StyleName = "";
            this.textBox57.Name = "textBox57";
            this.textBox57.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.730001926422119d), Telerik.Reporting.Drawing.Unit.Cm(0.3999999761581421d));
            this.textBox57.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox57.Style.Color = System.Drawing.Color.Gray;
            this.textBox57.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox57.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox57.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox57.StyleName = "";
            this.textBox57.Value = "=Traduction(\"Tel\", false)";
            this.textBox78.Name = "textBox78";
            this.textBox78.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.5812263488769531d), Telerik.Reporting.Drawing.Unit.Cm(0.3999999761581421d));
            this.textBox78.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox78.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox78.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox78.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox78.StyleName = "";
            this.textBox78.Value = "=Fields.Telephone";
            this.textBox117.Name = "textBox117";
            this.textBox117.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.730001926422119d), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645d));
            this.textBox117.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox117.Style.Color = System.Drawing.Color.Gray;
            this.textBox117.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox117.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox117.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox117.StyleName = "";
            this.textBox117.Value = "=Traduction(\"Email\", false)";
            this.textBox131.Name = "textBox131";
            this.textBox131.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.5812258720397949d), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645d));
            this.textBox131.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox131.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox131.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox131.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox131.StyleName = "";
            this.textBox131.Value = "=Fields.Mail";
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.7266514301300049d), Telerik.Reporting.Drawing.Unit.Cm(0.41180559992790222d));
            this.textBox34.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox34.Style.Color = System.Drawing.Color.Gray;
            this.textBox34.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox34.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox34.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox34.StyleName = "";
            this.textBox34.Value = "=Traduction(\"Date de livraison\", false)";
            this.textBox59.Format = "{0:d}";
            this.textBox59.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.200200080871582d), Telerik.Reporting.Drawing.Unit.Cm(6.6779184341430664d));
            this.textBox59.Name = "textBox59";
            this.textBox59.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.4385395050048828d), Telerik.Reporting.Drawing.Unit.Cm(0.42208126187324524d));
            this.textBox59.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox59.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox59.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox59.Style.Color = System.Drawing.Color.Black;
            this.textBox59.Style.Font.Bold = false;
            this.textBox59.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6d);
            this.textBox59.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox59.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox59.StyleName = "";
            this.textBox59.Value = "=Fields.Commande.CReglementLibelle";
            this.textBox61.Format = "{0:d}";
            this.textBox61.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.5002002716064453d), Telerik.Reporting.Drawing.Unit.Cm(6.6779184341430664d));
            this.textBox61.Name = "textBox61";
            this.textBox61.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.5861196517944336d), Telerik.Reporting.Drawing.Unit.Cm(0.42208126187324524d));
            this.textBox61.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox61.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox61.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox61.Style.Color = System.Drawing.Color.Black;
            this.textBox61.Style.Font.Bold = false;
            this.textBox61.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6d);
            this.textBox61.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox61.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox61.StyleName = "";
            this.textBox61.Value = "=Fields.Commande.ModePaiementLibelle";
            this.textBox64.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.19999989867210388d), Telerik.Reporting.Drawing.Unit.Cm(6.677918434143066d));
            this.textBox64.Name = "textBox64";
            this.textBox64.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.3000001907348633d), Telerik.Reporting.Drawing.Unit.Cm(0.42208123207092285d));
            this.textBox64.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox64.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox64.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox64.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox64.Style.Color = System.Drawing.Color.Gray;
            this.textBox64.Style.Font.Bold = false;
            this.textBox64.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox64.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox64.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox64.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox64.Value = "=Traduction(\"Mode de paiement\", false)  + \" :\"";
            this.textBox67.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.9000005722045898d), Telerik.Reporting.Drawing.Unit.Cm(6.677918434143066d));
            this.textBox67.Name = "textBox67";
            this.textBox67.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.3000001907348633d), Telerik.Reporting.Drawing.Unit.Cm(0.42208123207092285d));
            this.textBox67.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox67.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox67.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox67.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox67.Style.Color = System.Drawing.Color.Gray;
            this.textBox67.Style.Font.Bold = false;
            this.textBox67.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox67.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox67.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox67.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox67.Value = "=Traduction(\"Condition de réglement\", false)  + \" :\"";
            this.DataSource = null;
            // 
            // pageHeaderSection1
            // 
            // The logo, panel, list and table that InitializeComponentPart4 places at the top of
            // the page.
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(3.6400001049041748D);
            this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pictureBox4,
            this.panel2,
            this.list2,
            this.table3});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            group1.GroupFooter = this.groupFooterSection;
            group1.GroupHeader = this.groupHeaderSection;
            group1.Name = "group1";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pageHeaderSection1,
            this.groupHeaderSection,
            this.groupFooterSection,
            this.detail,
            this.pageFooterSection1,
            this.reportHeaderSection1});
            this.Name = "TestReport";
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(10d), Telerik.Reporting.Drawing.Unit.Mm(10d), Telerik.Reporting.Drawing.Unit.Mm(10d), Telerik.Reporting.Drawing.Unit.Mm(10d));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.Name = "idCommande";
            reportParameter1.Text = "idCommande";
            reportParameter2.Name = "IdSociete";
            reportParameter2.Text = "IdSociete";
            reportParameter3.AllowNull = true;
            reportParameter3.Name = "Signature";
            reportParameter3.Text = "Signature";
            reportParameter3.Value = "=Null";
            reportParameter3.Visible = true;
            reportParameter4.AllowNull = true;
            reportParameter4.Name = "EdiLibelleReport";
            reportParameter4.Text = "EdiLibelleReport";
            reportParameter5.AllowNull = true;
            reportParameter5.Name = "CodeClient";
            reportParameter5.Text = "CodeClient";
            reportParameter6.AllowNull = true;
            reportParameter6.Name = "CodeMarque";
            reportParameter7.AllowNull = true;
            reportParameter7.Name = "CodeSociete";
            reportParameter8.AllowNull = true;
            reportParameter8.Name = "NomSociete";
            reportParameter9.AllowNull = true;
            reportParameter9.Name = "ChaineCnx";
            reportParameter10.AllowNull = true;
            reportParameter10.Name = "RepVignette";
            reportParameter11.AllowNull = true;
            reportParameter11.Name = "AfficherVignette";
            reportParameter11.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter12.AllowNull = true;
            reportParameter12.Name = "NumCommande";
            reportParameter13.AllowNull = true;
            reportParameter13.Name = "PiedPage";
            reportParameter14.AllowNull = true;
            reportParameter14.Name = "rptCodeCommande";
            reportParameter15.AllowNull = true;
            reportParameter15.Name = "rptDateCommande";
            reportParameter16.AllowNull = true;
            reportParameter16.Name = "RepImageClient";
            reportParameter17.AllowNull = true;
            reportParameter17.Name = "AfficherZoneSignature";
            reportParameter17.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter18.AllowNull = true;
            reportParameter18.Name = "AfficherZoneCommentaire";
            reportParameter18.Type = Telerik.Reporting.ReportParameterType.Boolean;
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
            this.ReportParameters.Add(reportParameter18);
            this.Style.BackgroundColor = System.Drawing.Color.White;
            this.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(19D);
            ((System.ComponentModel.ISupportInitialize)(this.DataGeneral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        #endregion
    }
}
