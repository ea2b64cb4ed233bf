/*
 * Defines an order report built with Telerik Reporting. It has a strip of translated column
 * labels, a detail section with the order totals and a nested article tree, and a group footer
 * with comment and signature areas. InitializeComponent first creates the item fields and
 * configures part of the layout. It then calls InitializeComponentPart2 through Part5 in that
 * order, and Part2 configures items created here, so the creation block must run first. The public
 * static methods are called from report expressions such as =Traduction(...), =GetVignette(...)
 * and =GetLibellePiedPage(), and each hands its work to a WorkClass helper.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
namespace SOLNOTRA.RalraTec.SolnotraReporting
{
    public partial class rptCommandeSelviRia : Telerik.Reporting.Report
    {
        /// <summary>
        /// All layout, data bindings, grouping and conditional formatting come from
        /// InitializeComponent; the constructor sets nothing else.
        /// </summary>
        public rptCommandeSelviRia()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Called from report expressions, for example =Traduction("Total", false) for the header
        /// labels and =Traduction("TOTAL QUANTITE", true) for the totals; both arguments pass
        /// unchanged to WorkClass.Traduction.GetTraduction, and Maj is false when omitted.
        /// </summary>
        public static string Traduction(string libelle, bool Maj = false)
        {
            return SOLNOTRA.RalraTec.WorkClass.Traduction.GetTraduction(libelle, Maj);
        }

        /// <summary>
        /// Returns the string from UtilsRpt.GetLogoReport as is.
        /// </summary>
        public static string GetLogo()
        {
            return SOLNOTRA.RalraTec.WorkClass.UtilsRpt.GetLogoReport();
        }

        /// <summary>
        /// Used by the thumbnail as =GetVignette(Fields.ImageArticle); the returned string becomes
        /// the picture value, which is stretched to 1.3 × 1.1 cm.
        /// </summary>
        public static string GetVignette(string fileName)
        {
            return SOLNOTRA.RalraTec.WorkClass.UtilsRpt.GetVignette(fileName);
        }

        /// <summary>
        /// Supplies the text of the bordered label at the bottom of the group footer.
        /// </summary>
        public static string GetLibellePiedPage()
        {
            return SOLNOTRA.RalraTec.WorkClass.UtilsRpt.GetLibellePiedPage();
        }

        /// <summary>
        /// Price cells of the size grid: the value is written (two decimals) only for a size the
        /// client is authorised to order; other sizes stay blank.
        /// </summary>
        public static string FormatData(object value, object skuAutorisation)
        {
            // Three cases blank the cell: value is null, skuAutorisation is null, or
            // skuAutorisation converts to false (bool false, numeric 0 or the string "False");
            // Convert.ToBoolean throws for any other string, so such input fails instead of
            // blanking.
            if (value == null || skuAutorisation == null || !System.Convert.ToBoolean(skuAutorisation)) return "";
            // Example: 1234.5 with skuAutorisation true gives "1 234,50", because the French
            // culture uses a comma decimal and a space group separator; a value that
            // Convert.ToDecimal cannot read throws.
            return System.Convert.ToDecimal(value).ToString("N2", new System.Globalization.CultureInfo("fr"));
        }

        /// <summary>
        /// Every item is instantiated before any is configured, because items hold one another
        /// (panel4 holds the label boxes, crosstab9 holds textBox16 and others). BeginInit runs on
        /// DataGeneral and on the report before properties are set. The Part methods run last
        /// because they continue configuring items created here, such as table16, whose binding is
        /// set just before the hand-off.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.TableGroup tableGroup26 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup27 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup28 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.Drawing.FormattingRule formattingRule14 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.TableGroup detailTableGroup10 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup1 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup detailTableGroup11 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup26_1 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup27_2 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup28_3 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.Drawing.FormattingRule formattingRule15 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.TableGroup detailTableGroup10_4 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup13 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup16 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup25 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup detailTableGroup7 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup31 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup32 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup33 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup34 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.Drawing.FormattingRule formattingRule16 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.TableGroup tableGroup29 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup30 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup detailTableGroup14 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup35 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup36 = new Telerik.Reporting.TableGroup();
            this.panel4 = new Telerik.Reporting.Panel();
            this.textBox182 = new Telerik.Reporting.TextBox();
            this.textBox177 = new Telerik.Reporting.TextBox();
            this.textBox176 = new Telerik.Reporting.TextBox();
            this.textBox175 = new Telerik.Reporting.TextBox();
            this.textBox50 = new Telerik.Reporting.TextBox();
            this.textBox190 = new Telerik.Reporting.TextBox();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.table14 = new Telerik.Reporting.Table();
            this.panel3 = new Telerik.Reporting.Panel();
            this.table10 = new Telerik.Reporting.Table();
            this.textBox33 = new Telerik.Reporting.TextBox();
            this.textBox63 = new Telerik.Reporting.TextBox();
            this.textBox128 = new Telerik.Reporting.TextBox();
            this.table6 = new Telerik.Reporting.Table();
            this.panel8 = new Telerik.Reporting.Panel();
            this.table8 = new Telerik.Reporting.Table();
            this.pictureBox5 = new Telerik.Reporting.PictureBox();
            this.textBox130 = new Telerik.Reporting.TextBox();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.crosstab9 = new Telerik.Reporting.Crosstab();
            this.textBox183 = new Telerik.Reporting.TextBox();
            this.textBox106 = new Telerik.Reporting.TextBox();
            this.textBox72 = new Telerik.Reporting.TextBox();
            this.textBox75 = new Telerik.Reporting.TextBox();
            this.textBox53 = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.table15 = new Telerik.Reporting.Table();
            this.textBox151 = new Telerik.Reporting.TextBox();
            this.textBox155 = new Telerik.Reporting.TextBox();
            this.textBox169 = new Telerik.Reporting.TextBox();
            this.textBox171 = new Telerik.Reporting.TextBox();
            this.table16 = new Telerik.Reporting.Table();
            this.table20 = new Telerik.Reporting.Table();
            this.crosstab8 = new Telerik.Reporting.Crosstab();
            this.panel12 = new Telerik.Reporting.Panel();
            this.crosstab10 = new Telerik.Reporting.Crosstab();
            this.textBox186 = new Telerik.Reporting.TextBox();
            this.table18 = new Telerik.Reporting.Table();
            this.textBox188 = new Telerik.Reporting.TextBox();
            this.panel13 = new Telerik.Reporting.Panel();
            this.crosstab12 = new Telerik.Reporting.Crosstab();
            this.textBox189 = new Telerik.Reporting.TextBox();
            this.panel14 = new Telerik.Reporting.Panel();
            this.table19 = new Telerik.Reporting.Table();
            this.textBox191 = new Telerik.Reporting.TextBox();
            this.table24 = new Telerik.Reporting.Table();
            this.textBox196 = new Telerik.Reporting.TextBox();
            this.table22 = new Telerik.Reporting.Table();
            this.textBox194 = new Telerik.Reporting.TextBox();
            this.textBox192 = new Telerik.Reporting.TextBox();
            this.panel5 = new Telerik.Reporting.Panel();
            this.textBox37 = new Telerik.Reporting.TextBox();
            this.textBox173 = new Telerik.Reporting.TextBox();
            this.textBox195 = new Telerik.Reporting.TextBox();
            this.panel7 = new Telerik.Reporting.Panel();
            this.pictureBox3 = new Telerik.Reporting.PictureBox();
            this.panel6 = new Telerik.Reporting.Panel();
            this.textBox157 = new Telerik.Reporting.TextBox();
            this.textBox178 = new Telerik.Reporting.TextBox();
            this.textBox193 = new Telerik.Reporting.TextBox();
            this.textBox127 = new Telerik.Reporting.TextBox();
            this.textBox122 = new Telerik.Reporting.TextBox();
            this.textBox109 = new Telerik.Reporting.TextBox();
            this.textBox96 = new Telerik.Reporting.TextBox();
            this.textBox111 = new Telerik.Reporting.TextBox();
            this.textBox104 = new Telerik.Reporting.TextBox();
            this.textBox51 = new Telerik.Reporting.TextBox();
            this.textBox48 = new Telerik.Reporting.TextBox();
            this.textBox46 = new Telerik.Reporting.TextBox();
            this.textBox9 = new Telerik.Reporting.TextBox();
            this.textBox36 = new Telerik.Reporting.TextBox();
            this.textBox69 = new Telerik.Reporting.TextBox();
            this.textBox73 = new Telerik.Reporting.TextBox();
            this.textBox77 = new Telerik.Reporting.TextBox();
            this.textBox54 = new Telerik.Reporting.TextBox();
            this.textBox23 = new Telerik.Reporting.TextBox();
            this.textBox4 = new Telerik.Reporting.TextBox();
            this.textBox6 = new Telerik.Reporting.TextBox();
            this.textBox12 = new Telerik.Reporting.TextBox();
            this.textBox5 = new Telerik.Reporting.TextBox();
            this.textBox13 = new Telerik.Reporting.TextBox();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.textBox8 = new Telerik.Reporting.TextBox();
            this.textBox14 = new Telerik.Reporting.TextBox();
            this.textBox11 = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.textBox18 = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.textBox38 = new Telerik.Reporting.TextBox();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.table7 = new Telerik.Reporting.Table();
            this.pictureBox1 = new Telerik.Reporting.PictureBox();
            this.table2 = new Telerik.Reporting.Table();
            this.textBox26 = new Telerik.Reporting.TextBox();
            this.textBox45 = new Telerik.Reporting.TextBox();
            this.textBox62 = new Telerik.Reporting.TextBox();
            this.textBox42 = new Telerik.Reporting.TextBox();
            this.textBox29 = new Telerik.Reporting.TextBox();
            this.textBox43 = new Telerik.Reporting.TextBox();
            this.textBox124 = new Telerik.Reporting.TextBox();
            this.textBox125 = new Telerik.Reporting.TextBox();
            this.textBox126 = new Telerik.Reporting.TextBox();
            this.table1 = new Telerik.Reporting.Table();
            this.textBox39 = new Telerik.Reporting.TextBox();
            this.textBox108 = new Telerik.Reporting.TextBox();
            this.table5 = new Telerik.Reporting.Table();
            this.textBox31 = new Telerik.Reporting.TextBox();
            this.textBox66 = new Telerik.Reporting.TextBox();
            this.textBox118 = new Telerik.Reporting.TextBox();
            this.textBox121 = new Telerik.Reporting.TextBox();
            this.textBox129 = new Telerik.Reporting.TextBox();
            this.textBox134 = new Telerik.Reporting.TextBox();
            this.table11 = new Telerik.Reporting.Table();
            this.textBox135 = new Telerik.Reporting.TextBox();
            this.textBox145 = new Telerik.Reporting.TextBox();
            this.textBox147 = new Telerik.Reporting.TextBox();
            this.textBox149 = new Telerik.Reporting.TextBox();
            this.textBox150 = new Telerik.Reporting.TextBox();
            this.textBox152 = new Telerik.Reporting.TextBox();
            this.textBox76 = new Telerik.Reporting.TextBox();
            this.textBox19 = new Telerik.Reporting.TextBox();
            this.textBox21 = new Telerik.Reporting.TextBox();
            this.textBox15 = new Telerik.Reporting.TextBox();
            this.textBox22 = new Telerik.Reporting.TextBox();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.DataGeneral = new System.Data.DataTable();
            this.idCommande = new System.Data.DataColumn();
            this.listeArticle = new System.Data.DataColumn();
            this.textBox27 = new Telerik.Reporting.TextBox();
            this.textBox28 = new Telerik.Reporting.TextBox();
            this.table3 = new Telerik.Reporting.Table();
            this.textBox35 = new Telerik.Reporting.TextBox();
            this.textBox40 = new Telerik.Reporting.TextBox();
            this.textBox79 = new Telerik.Reporting.TextBox();
            this.textBox60 = new Telerik.Reporting.TextBox();
            this.textBox88 = new Telerik.Reporting.TextBox();
            this.textBox70 = new Telerik.Reporting.TextBox();
            this.textBox58 = new Telerik.Reporting.TextBox();
            this.textBox56 = new Telerik.Reporting.TextBox();
            this.textBox94 = new Telerik.Reporting.TextBox();
            this.textBox105 = new Telerik.Reporting.TextBox();
            this.textBox112 = new Telerik.Reporting.TextBox();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.pictureBox4 = new Telerik.Reporting.PictureBox();
            this.textBox91 = new Telerik.Reporting.TextBox();
            this.textBox93 = new Telerik.Reporting.TextBox();
            this.textBox87 = new Telerik.Reporting.TextBox();
            this.textBox84 = new Telerik.Reporting.TextBox();
            this.textBox83 = new Telerik.Reporting.TextBox();
            this.textBox81 = new Telerik.Reporting.TextBox();
            this.textBox86 = new Telerik.Reporting.TextBox();
            this.textBox80 = new Telerik.Reporting.TextBox();
            this.textBox25 = new Telerik.Reporting.TextBox();
            this.textBox24 = new Telerik.Reporting.TextBox();
            this.textBox20 = new Telerik.Reporting.TextBox();
            this.textBox16 = new Telerik.Reporting.TextBox();
            this.textBox17 = new Telerik.Reporting.TextBox();
            this.textBox115 = new Telerik.Reporting.TextBox();
            this.textBox44 = new Telerik.Reporting.TextBox();
            this.textBox123 = new Telerik.Reporting.TextBox();
            this.textBox65 = new Telerik.Reporting.TextBox();
            this.textBox71 = new Telerik.Reporting.TextBox();
            this.textBox3 = new Telerik.Reporting.TextBox();
            this.textBox92 = new Telerik.Reporting.TextBox();
            this.panel2 = new Telerik.Reporting.Panel();
            this.textBox49 = new Telerik.Reporting.TextBox();
            this.textBox52 = new Telerik.Reporting.TextBox();
            this.textBox68 = new Telerik.Reporting.TextBox();
            this.textBox74 = new Telerik.Reporting.TextBox();
            this.textBox95 = new Telerik.Reporting.TextBox();
            this.textBox101 = new Telerik.Reporting.TextBox();
            this.textBox89 = new Telerik.Reporting.TextBox();
            this.textBox102 = new Telerik.Reporting.TextBox();
            this.textBox32 = new Telerik.Reporting.TextBox();
            this.textBox82 = new Telerik.Reporting.TextBox();
            this.textBox30 = new Telerik.Reporting.TextBox();
            this.textBox100 = new Telerik.Reporting.TextBox();
            this.list2 = new Telerik.Reporting.List();
            this.panel1 = new Telerik.Reporting.Panel();
            this.textBox85 = new Telerik.Reporting.TextBox();
            this.textBox99 = new Telerik.Reporting.TextBox();
            this.textBox90 = new Telerik.Reporting.TextBox();
            this.textBox97 = new Telerik.Reporting.TextBox();
            this.textBox98 = new Telerik.Reporting.TextBox();
            this.textBox103 = new Telerik.Reporting.TextBox();
            this.textBox116 = new Telerik.Reporting.TextBox();
            this.textBox107 = new Telerik.Reporting.TextBox();
            this.textBox113 = new Telerik.Reporting.TextBox();
            this.textBox110 = new Telerik.Reporting.TextBox();
            this.textBox114 = new Telerik.Reporting.TextBox();
            this.textBox119 = new Telerik.Reporting.TextBox();
            this.textBox120 = new Telerik.Reporting.TextBox();
            this.textBox136 = new Telerik.Reporting.TextBox();
            this.textBox180 = new Telerik.Reporting.TextBox();
            this.textBox146 = new Telerik.Reporting.TextBox();
            this.textBox153 = new Telerik.Reporting.TextBox();
            this.textBox154 = new Telerik.Reporting.TextBox();
            this.textBox165 = new Telerik.Reporting.TextBox();
            this.textBox170 = new Telerik.Reporting.TextBox();
            this.textBox184 = new Telerik.Reporting.TextBox();
            this.textBox172 = new Telerik.Reporting.TextBox();
            this.textBox185 = new Telerik.Reporting.TextBox();
            this.textBox41 = new Telerik.Reporting.TextBox();
            this.textBox47 = new Telerik.Reporting.TextBox();
            this.textBox55 = new Telerik.Reporting.TextBox();
            this.textBox57 = new Telerik.Reporting.TextBox();
            this.textBox78 = new Telerik.Reporting.TextBox();
            this.textBox117 = new Telerik.Reporting.TextBox();
            this.textBox131 = new Telerik.Reporting.TextBox();
            this.textBox34 = new Telerik.Reporting.TextBox();
            this.textBox59 = new Telerik.Reporting.TextBox();
            this.textBox61 = new Telerik.Reporting.TextBox();
            this.textBox64 = new Telerik.Reporting.TextBox();
            this.textBox67 = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.DataGeneral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // panel4
            // 
            this.panel4.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox182,
            this.textBox177,
            this.textBox176,
            this.textBox175,
            this.textBox50});
            this.panel4.KeepTogether = false;
            this.panel4.Name = "panel4";
            this.panel4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.357322692871094D), Telerik.Reporting.Drawing.Unit.Cm(0.54253983497619629D));
            // 
            // textBox182
            // 
            this.textBox182.KeepTogether = false;
            this.textBox182.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.300003051757812D), Telerik.Reporting.Drawing.Unit.Cm(0.19980046153068542D));
            this.textBox182.Name = "textBox182";
            this.textBox182.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9922446608543396D), Telerik.Reporting.Drawing.Unit.Cm(0.2998993396759033D));
            this.textBox182.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(127, 127, 127);
            this.textBox182.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox182.Style.Font.Bold = true;
            this.textBox182.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(5D);
            this.textBox182.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBox182.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox182.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox182.Value = "=Traduction(\"Total\", false)";
            // 
            // textBox177
            // 
            this.textBox177.KeepTogether = false;
            this.textBox177.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(16.399999618530273D), Telerik.Reporting.Drawing.Unit.Cm(0.19980046153068542D));
            this.textBox177.Name = "textBox177";
            this.textBox177.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.79980003833770752D), Telerik.Reporting.Drawing.Unit.Cm(0.2998993396759033D));
            this.textBox177.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(127, 127, 127);
            this.textBox177.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox177.Style.Font.Bold = true;
            this.textBox177.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(5D);
            this.textBox177.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBox177.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox177.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox177.Value = "=Traduction(\"Prix\", false)";
            // 
            // textBox176
            // 
            this.textBox176.KeepTogether = false;
            this.textBox176.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.400002479553223D), Telerik.Reporting.Drawing.Unit.Cm(0.19980046153068542D));
            this.textBox176.Name = "textBox176";
            this.textBox176.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.90555596351623535D), Telerik.Reporting.Drawing.Unit.Cm(0.309057354927063D));
            this.textBox176.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(127, 127, 127);
            this.textBox176.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox176.Style.Font.Bold = true;
            this.textBox176.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(5D);
            this.textBox176.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBox176.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox176.Value = "=Traduction(\"Quantité\", false)";
            // 
            // textBox175
            // 
            this.textBox175.KeepTogether = false;
            this.textBox175.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.4912602901458741D), Telerik.Reporting.Drawing.Unit.Cm(0.19980046153068542D));
            this.textBox175.Name = "textBox175";
            this.textBox175.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3D), Telerik.Reporting.Drawing.Unit.Cm(0.2999994456768036D));
            this.textBox175.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(127, 127, 127);
            this.textBox175.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox175.Style.Font.Bold = true;
            this.textBox175.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(5D);
            this.textBox175.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(3D);
            this.textBox175.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox175.Value = "=Traduction(\"Désignation\", false)";
            // 
            // textBox50
            // 
            this.textBox50.KeepTogether = false;
            this.textBox50.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.09999942779541D), Telerik.Reporting.Drawing.Unit.Cm(0.19980046153068542D));
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.0605521202087402D), Telerik.Reporting.Drawing.Unit.Cm(0.3090565502643585D));
            this.textBox50.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(127, 127, 127);
            this.textBox50.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox50.Style.Font.Bold = true;
            this.textBox50.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(5D);
            this.textBox50.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.textBox50.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox50.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox50.Value = "=Traduction(\"PVP\", false)";
            // 
            // textBox190
            // 
            this.textBox190.CanGrow = false;
            this.textBox190.KeepTogether = false;
            this.textBox190.Name = "textBox190";
            this.textBox190.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D), Telerik.Reporting.Drawing.Unit.Cm(0.38999998569488525D));
            this.textBox190.Style.BorderColor.Default = System.Drawing.Color.Transparent;
            this.textBox190.Style.BorderColor.Top = System.Drawing.Color.Transparent;
            this.textBox190.Style.Visible = false;
            this.textBox190.StyleName = "";
            this.textBox190.Value = "=Fields.DetPu";
            // 
            // groupFooterSection
            // 
            this.groupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Cm(5.300001621246338D);
            groupFooterSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.table14,
            this.textBox128,
            this.table6});
            this.groupFooterSection.KeepTogether = false;
            this.groupFooterSection.Name = "groupFooterSection";
            this.groupFooterSection.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            // 
            // table14
            // 
            this.table14.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5356409549713135D)));
            this.table14.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5356409549713135D)));
            this.table14.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(6.159953594207764D)));
            this.table14.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(2.8002195358276367D)));
            this.table14.Body.SetCellContent(0, 0, this.panel3, 1, 3);
            tableGroup26.Name = "tableGroup26";
            tableGroup27.Name = "tableGroup27";
            tableGroup28.Name = "tableGroup28";
            this.table14.ColumnGroups.Add(tableGroup26);
            this.table14.ColumnGroups.Add(tableGroup27);
            this.table14.ColumnGroups.Add(tableGroup28);
            formattingRule14.Filters.Add(new Telerik.Reporting.Filter("=Parameters.AfficherZoneCommentaire.Value", Telerik.Reporting.FilterOperator.Equal, "False"));
            formattingRule14.Style.Visible = false;
            this.table14.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule14});
            this.table14.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel3});
            this.table14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.40000006556510925D), Telerik.Reporting.Drawing.Unit.Cm(0.7000003457069397D));
            this.table14.Name = "table14";
            detailTableGroup10.Groupings.Add(new Telerik.Reporting.Grouping(null));
            detailTableGroup10.Name = "detailTableGroup10";
            this.table14.RowGroups.Add(detailTableGroup10);
            this.table14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(11.23123550415039D), Telerik.Reporting.Drawing.Unit.Cm(2.8002195358276367D));
            // 
            // panel3
            // 
            this.panel3.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.table10,
            this.textBox63});
            this.panel3.Name = "panel3";
            this.panel3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(11.23123550415039D), Telerik.Reporting.Drawing.Unit.Cm(2.8002195358276367D));
            // 
            // table10
            // 
            this.table10.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande"));
            this.table10.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(10.600001335144043D)));
            this.table10.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(2.000000238418579D)));
            this.table10.Body.SetCellContent(0, 0, this.textBox33);
            tableGroup1.Name = "tableGroup1";
            this.table10.ColumnGroups.Add(tableGroup1);
            this.table10.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox33});
            this.table10.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D), Telerik.Reporting.Drawing.Unit.Cm(0.5998035073280334D));
            this.table10.Name = "table10";
            detailTableGroup11.Groupings.Add(new Telerik.Reporting.Grouping(null));
            detailTableGroup11.Name = "detailTableGroup10";
            this.table10.RowGroups.Add(detailTableGroup11);
            this.table10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.600001335144043D), Telerik.Reporting.Drawing.Unit.Cm(2.000000238418579D));
            this.table10.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.table10.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.table10.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.table10.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.table10.StyleName = "";
            // 
            // textBox33
            // 
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.600001335144043D), Telerik.Reporting.Drawing.Unit.Cm(2.000000238418579D));
            this.textBox33.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox33.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox33.Value = "=Fields.CommentaireExterne";
            // 
            // textBox63
            // 
            this.textBox63.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.39999979734420776D), Telerik.Reporting.Drawing.Unit.Cm(0.09980333596467972D));
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.600001335144043D), Telerik.Reporting.Drawing.Unit.Cm(0.3998011648654938D));
            this.textBox63.Style.Font.Bold = true;
            this.textBox63.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox63.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox63.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox63.Value = "=Traduction(\"Commentaire\", false)";
            // 
            // textBox128
            // 
            this.textBox128.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.40000033378601074D), Telerik.Reporting.Drawing.Unit.Cm(4.100000381469727D));
            this.textBox128.Name = "textBox128";
            this.textBox128.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.100000381469727D), Telerik.Reporting.Drawing.Unit.Cm(0.7999995946884155D));
            this.textBox128.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.textBox128.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox128.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox128.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox128.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox128.Style.Font.Bold = true;
            this.textBox128.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox128.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox128.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox128.StyleName = "";
            this.textBox128.Value = "=GetLibellePiedPage()";
            // 
            // table6
            // 
            this.table6.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.535639762878418D)));
            this.table6.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.535639762878418D)));
            this.table6.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.8153675198554993D)));
            this.table6.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(2.8002195358276367D)));
            this.table6.Body.SetCellContent(0, 0, this.panel8, 1, 3);
            tableGroup26_1.Name = "tableGroup26";
            tableGroup27_2.Name = "tableGroup27";
            tableGroup28_3.Name = "tableGroup28";
            this.table6.ColumnGroups.Add(tableGroup26_1);
            this.table6.ColumnGroups.Add(tableGroup27_2);
            this.table6.ColumnGroups.Add(tableGroup28_3);
            formattingRule15.Filters.Add(new Telerik.Reporting.Filter("=Parameters.AfficherZoneSignature.value", Telerik.Reporting.FilterOperator.Equal, "False"));
            formattingRule15.Style.Visible = false;
            this.table6.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule15});
            this.table6.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel8});
            this.table6.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.670679092407227D), Telerik.Reporting.Drawing.Unit.Cm(0.7000014185905457D));
            this.table6.Name = "table6";
            detailTableGroup10_4.Groupings.Add(new Telerik.Reporting.Grouping(null));
            detailTableGroup10_4.Name = "detailTableGroup10";
            this.table6.RowGroups.Add(detailTableGroup10_4);
            this.table6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.886646747589111D), Telerik.Reporting.Drawing.Unit.Cm(2.8002195358276367D));
            // 
            // panel8
            // 
            this.panel8.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.table8,
            this.textBox130});
            this.panel8.Name = "panel8";
            this.panel8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.886646747589111D), Telerik.Reporting.Drawing.Unit.Cm(2.8002195358276367D));
            // 
            // table8
            // 
            this.table8.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.8910510540008545D)));
            this.table8.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.8910510540008545D)));
            this.table8.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.8910510540008545D)));
            this.table8.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(2.0000007152557373D)));
            this.table8.Body.SetCellContent(0, 0, this.pictureBox5, 1, 3);
            tableGroup13.Name = "tableGroup13";
            tableGroup16.Name = "tableGroup16";
            tableGroup25.Name = "tableGroup25";
            this.table8.ColumnGroups.Add(tableGroup13);
            this.table8.ColumnGroups.Add(tableGroup16);
            this.table8.ColumnGroups.Add(tableGroup25);
            this.table8.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pictureBox5});
            this.table8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10519464313983917D), Telerik.Reporting.Drawing.Unit.Cm(0.49999961256980896D));
            this.table8.Name = "table8";
            detailTableGroup7.Groupings.Add(new Telerik.Reporting.Grouping(null));
            detailTableGroup7.Name = "detailTableGroup7";
            this.table8.RowGroups.Add(detailTableGroup7);
            this.table8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.673153400421143D), Telerik.Reporting.Drawing.Unit.Cm(2.0000007152557373D));
            this.table8.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.table8.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            // 
            // pictureBox5
            // 
            this.pictureBox5.MimeType = "";
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.673152923583984D), Telerik.Reporting.Drawing.Unit.Cm(2.0000007152557373D));
            this.pictureBox5.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            this.pictureBox5.Style.BorderColor.Default = System.Drawing.Color.Silver;
            this.pictureBox5.Value = "=Parameters.Signature.Value";
            // 
            // textBox130
            // 
            this.textBox130.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10519464313983917D), Telerik.Reporting.Drawing.Unit.Cm(0.10000035166740417D));
            this.textBox130.Name = "textBox130";
            this.textBox130.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.673153400421143D), Telerik.Reporting.Drawing.Unit.Cm(0.3998011648654938D));
            this.textBox130.Style.Font.Bold = true;
            this.textBox130.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox130.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox130.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox130.Value = "=Traduction(\"Signature\", false)";
            // 
            // groupHeaderSection
            // 
            this.groupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Cm(0.20019933581352234D);
            this.groupHeaderSection.KeepTogether = false;
            this.groupHeaderSection.Name = "groupHeaderSection";
            // 
            // crosstab9
            // 
            this.crosstab9.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.ListeTaille"));
            this.crosstab9.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.4167190492153168D)));
            this.crosstab9.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.29999998211860657D)));
            this.crosstab9.Body.SetCellContent(0, 0, this.textBox183);
            tableGroup32.Name = "group56";
            tableGroup31.ChildGroups.Add(tableGroup32);
            tableGroup31.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.Libelle"));
            tableGroup31.Name = "columnGroup";
            this.crosstab9.ColumnGroups.Add(tableGroup31);
            this.crosstab9.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox183});
            this.crosstab9.KeepTogether = false;
            this.crosstab9.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.103763580322266D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.crosstab9.Name = "crosstab9";
            tableGroup34.Name = "group2";
            tableGroup33.ChildGroups.Add(tableGroup34);
            tableGroup33.Groupings.Add(new Telerik.Reporting.Grouping("='RowGroup'"));
            tableGroup33.Name = "rowGroup";
            this.crosstab9.RowGroups.Add(tableGroup33);
            // The price boxes set up in InitializeComponentPart4 are the rows under the size labels:
            // one row per price, its label as the row header.
            this.crosstab9.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.31119510531425476D)));
            this.crosstab9.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.31119510531425476D)));
            this.crosstab9.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.31119510531425476D)));
            this.crosstab9.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.31119510531425476D)));
            this.crosstab9.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.31119510531425476D)));
            this.crosstab9.Body.SetCellContent(1, 0, this.textBox16);
            this.crosstab9.Body.SetCellContent(2, 0, this.textBox20);
            this.crosstab9.Body.SetCellContent(3, 0, this.textBox24);
            this.crosstab9.Body.SetCellContent(4, 0, this.textBox25);
            this.crosstab9.Body.SetCellContent(5, 0, this.textBox17);
            tableGroup33.ChildGroups.Add(new Telerik.Reporting.TableGroup { Name = "groupPuBrut", ReportItem = this.textBox86 });
            tableGroup33.ChildGroups.Add(new Telerik.Reporting.TableGroup { Name = "groupRemise", ReportItem = this.textBox81 });
            tableGroup33.ChildGroups.Add(new Telerik.Reporting.TableGroup { Name = "groupPuNet", ReportItem = this.textBox83 });
            tableGroup33.ChildGroups.Add(new Telerik.Reporting.TableGroup { Name = "groupPvc", ReportItem = this.textBox84 });
            tableGroup33.ChildGroups.Add(new Telerik.Reporting.TableGroup { Name = "groupQuantite", ReportItem = this.textBox80 });
            this.crosstab9.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox16,
            this.textBox86,
            this.textBox20,
            this.textBox81,
            this.textBox24,
            this.textBox83,
            this.textBox25,
            this.textBox84,
            this.textBox17,
            this.textBox80});
            this.crosstab9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.4167190492153168D), Telerik.Reporting.Drawing.Unit.Cm(0.29999998211860657D));
            this.crosstab9.Style.BorderColor.Bottom = System.Drawing.Color.Gainsboro;
            this.crosstab9.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.crosstab9.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.crosstab9.Style.Color = System.Drawing.Color.Black;
            // 
            // textBox183
            // 
            this.textBox183.CanGrow = false;
            this.textBox183.CanShrink = false;
            this.textBox183.Culture = new System.Globalization.CultureInfo("fr");
            this.textBox183.KeepTogether = false;
            this.textBox183.Name = "textBox183";
            this.textBox183.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.4167190492153168D), Telerik.Reporting.Drawing.Unit.Cm(0.29999998211860657D));
            this.textBox183.Style.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.textBox183.Style.Color = System.Drawing.Color.White;
            this.textBox183.Style.Font.Bold = true;
            this.textBox183.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(5D);
            this.textBox183.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox183.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox183.TextWrap = false;
            this.textBox183.Value = "=Fields.Libelle";
            // 
            // textBox106
            // 
            formattingRule16.Filters.Add(new Telerik.Reporting.Filter("= PageNumber", Telerik.Reporting.FilterOperator.Equal, "1"));
            formattingRule16.Style.Visible = false;
            this.textBox106.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule16});
            this.textBox106.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(16.058053970336914D), Telerik.Reporting.Drawing.Unit.Cm(0.29999953508377075D));
            this.textBox106.Name = "textBox106";
            this.textBox106.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5203597545623779D), Telerik.Reporting.Drawing.Unit.Cm(0.19979965686798096D));
            this.textBox106.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(5D);
            this.textBox106.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox106.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox106.Value = "= Traduction(\"Page\", false) + \" \" + PageNumber";
            // 
            // textBox72
            // 
            this.textBox72.Name = "textBox72";
            this.textBox72.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.9597954750061035D), Telerik.Reporting.Drawing.Unit.Cm(2.0178568363189697D));
            // 
            // textBox75
            // 
            this.textBox75.Name = "textBox75";
            this.textBox75.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(12.2004156112670898D), Telerik.Reporting.Drawing.Unit.Cm(1.5000002384185791D));
            this.textBox75.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            this.textBox75.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox75.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dashed;
            // 
            // textBox53
            // 
            this.textBox53.Name = "textBox53";
            this.textBox53.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.2603454589843745D), Telerik.Reporting.Drawing.Unit.Cm(1.5000001192092896D));
            this.textBox53.Style.Font.Bold = true;
            this.textBox53.StyleName = "";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(4.3998003005981445D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.table15,
            this.table16});
            this.detail.KeepTogether = false;
            this.detail.Name = "detail";
            this.detail.PageBreak = Telerik.Reporting.PageBreak.None;
            this.detail.Style.BackgroundColor = System.Drawing.Color.White;
            // 
            // table15
            // 
            this.table15.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande"));
            this.table15.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.3476014137268066D)));
            this.table15.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.230811595916748D)));
            this.table15.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.40000006556510925D)));
            this.table15.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.39145833253860474D)));
            this.table15.Body.SetCellContent(0, 0, this.textBox151);
            this.table15.Body.SetCellContent(0, 1, this.textBox155);
            this.table15.Body.SetCellContent(1, 0, this.textBox169);
            this.table15.Body.SetCellContent(1, 1, this.textBox171);
            tableGroup29.Name = "tableGroup29";
            tableGroup30.Name = "tableGroup30";
            this.table15.ColumnGroups.Add(tableGroup29);
            this.table15.ColumnGroups.Add(tableGroup30);
            this.table15.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox151,
            this.textBox155,
            this.textBox169,
            this.textBox171});
            this.table15.KeepTogether = false;
            this.table15.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12D), Telerik.Reporting.Drawing.Unit.Cm(3.200000047683716D));
            this.table15.Name = "table15";
            tableGroup35.Name = "group36";
            tableGroup36.Name = "group37";
            detailTableGroup14.ChildGroups.Add(tableGroup35);
            detailTableGroup14.ChildGroups.Add(tableGroup36);
            detailTableGroup14.Groupings.Add(new Telerik.Reporting.Grouping(null));
            detailTableGroup14.Name = "detailTableGroup14";
            this.table15.RowGroups.Add(detailTableGroup14);
            this.table15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.578413009643555D), Telerik.Reporting.Drawing.Unit.Cm(0.79145842790603638D));
            this.table15.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.table15.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.table15.Style.Color = System.Drawing.Color.DimGray;
            // 
            // textBox151
            // 
            this.textBox151.KeepTogether = false;
            this.textBox151.Name = "textBox151";
            this.textBox151.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.3476014137268066D), Telerik.Reporting.Drawing.Unit.Cm(0.40000006556510925D));
            this.textBox151.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.textBox151.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.textBox151.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox151.Style.Color = System.Drawing.Color.White;
            this.textBox151.Style.Font.Bold = true;
            this.textBox151.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox151.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox151.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.textBox151.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox151.Style.Visible = true;
            this.textBox151.TextWrap = false;
            this.textBox151.Value = "=Traduction(\"TOTAL QUANTITE\", true)";
            // 
            // textBox155
            // 
            this.textBox155.Format = "{0:N0}";
            this.textBox155.KeepTogether = false;
            this.textBox155.Name = "textBox155";
            this.textBox155.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.230811834335327D), Telerik.Reporting.Drawing.Unit.Cm(0.40000006556510925D));
            this.textBox155.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.textBox155.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox155.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox155.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox155.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox155.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox155.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox155.Value = "= Fields.QuantiteTotale";
            // 
            // textBox169
            // 
            this.textBox169.KeepTogether = false;
            this.textBox169.Name = "textBox169";
            this.textBox169.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.3476014137268066D), Telerik.Reporting.Drawing.Unit.Cm(0.39145833253860474D));
            this.textBox169.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.textBox169.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.textBox169.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox169.Style.Color = System.Drawing.Color.White;
            this.textBox169.Style.Font.Bold = true;
            this.textBox169.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox169.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox169.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Pixel(0D);
            this.textBox169.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox169.StyleName = "";
            this.textBox169.Value = "=Traduction(\"TOTAL MONTANT\", true)";
            // 
            // textBox171
            // 
            this.textBox171.Format = "{0:N2}";
            this.textBox171.KeepTogether = false;
            this.textBox171.Name = "textBox171";
            this.textBox171.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.230811834335327D), Telerik.Reporting.Drawing.Unit.Cm(0.39145833253860474D));
            this.textBox171.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.textBox171.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox171.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox171.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox171.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            this.textBox171.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox171.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox171.StyleName = "";
            this.textBox171.Value = "= Fields.MontantTotal";
            // 
            // table16
            // 
            this.table16.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande.ListeArticle"));
            this.table16.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(6.13674783706665D)));
            this.table16.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(6.13674783706665D)));
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        /// <summary>
        /// Column label strip (Désignation, PVP, Quantité, Prix, Total); Part2 makes it the
        /// ReportItem of table16's column group, and ColumnHeadersPrintOnEveryPage repeats it on
        /// each page the list spans.
        /// </summary>
        private Telerik.Reporting.Panel panel4;
        private Telerik.Reporting.TextBox textBox182;
        private Telerik.Reporting.TextBox textBox177;
        private Telerik.Reporting.TextBox textBox176;
        private Telerik.Reporting.TextBox textBox175;
        private Telerik.Reporting.TextBox textBox50;
        /// <summary>
        /// Hidden 0.1 cm box with =Fields.DetPu; Part2 makes it the row header of crosstab12.
        /// </summary>
        private Telerik.Reporting.TextBox textBox190;
        private Telerik.Reporting.GroupFooterSection groupFooterSection;
        /// <summary>
        /// Comment area; a rule hides it when Parameters.AfficherZoneCommentaire.Value equals
        /// "False".
        /// </summary>
        private Telerik.Reporting.Table table14;
        private Telerik.Reporting.Panel panel3;
        /// <summary>
        /// Bound to Fields.Commande, so its one detail row shows CommentaireExterne in a 10.6 × 2
        /// cm dashed box.
        /// </summary>
        private Telerik.Reporting.Table table10;
        private Telerik.Reporting.TextBox textBox33;
        private Telerik.Reporting.TextBox textBox63;
        private Telerik.Reporting.TextBox textBox128;
        /// <summary>
        /// Signature area; a rule hides it when Parameters.AfficherZoneSignature.value equals
        /// "False".
        /// </summary>
        private Telerik.Reporting.Table table6;
        private Telerik.Reporting.Panel panel8;
        private Telerik.Reporting.Table table8;
        /// <summary>
        /// Shows Parameters.Signature.Value, scaled proportionally into 5.67 × 2 cm.
        /// </summary>
        private Telerik.Reporting.PictureBox pictureBox5;
        private Telerik.Reporting.TextBox textBox130;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection;
        /// <summary>
        /// Bound to Fields.ListeTaille, with one column per distinct Libelle. Its six body rows are
        /// row 0 for the label and rows 1–5 for textBox16, 20, 24, 25 and 17, and these count must
        /// match the six child groups of its row group. Part2 places it in panel13 of each detail
        /// line.
        /// </summary>
        private Telerik.Reporting.Crosstab crosstab9;
        private Telerik.Reporting.TextBox textBox183;
        /// <summary>
        /// Page label, hidden on page 1 by a rule on PageNumber = 1.
        /// </summary>
        private Telerik.Reporting.TextBox textBox106;
        private Telerik.Reporting.TextBox textBox72;
        private Telerik.Reporting.TextBox textBox75;
        private Telerik.Reporting.TextBox textBox53;
        /// <summary>
        /// Holds the order totals (table15) and the article tree (table16); PageBreak None lets it
        /// flow across pages.
        /// </summary>
        private Telerik.Reporting.DetailSection detail;
        /// <summary>
        /// Bound to Fields.Commande: a 2 × 2 grid of translated labels with QuantiteTotale (N0) and
        /// MontantTotal (N2).
        /// </summary>
        private Telerik.Reporting.Table table15;
        private Telerik.Reporting.TextBox textBox151;
        private Telerik.Reporting.TextBox textBox155;
        private Telerik.Reporting.TextBox textBox169;
        private Telerik.Reporting.TextBox textBox171;
        /// <summary>
        /// Root of the article tree, bound to Fields.Commande.ListeArticle; Part2 groups and sorts
        /// its rows by Axe1Libelle, with panel6 as each group's header row and table20 below it.
        /// </summary>
        private Telerik.Reporting.Table table16;
        /// <summary>
        /// Receives the current group's data through =ReportItem.DataObject, grouped by CodeModele
        /// and IdDomaineGrille; panel7 spans both rows beside panel5 and crosstab8.
        /// </summary>
        private Telerik.Reporting.Table table20;
        /// <summary>
        /// Regroups the same data by CodeModele, ascending: row 0 holds the size labels (panel12),
        /// row 1 the detail lines (table18).
        /// </summary>
        private Telerik.Reporting.Crosstab crosstab8;
        private Telerik.Reporting.Panel panel12;
        /// <summary>
        /// Size label strip over Fields.ListeTaille with one 0.42 cm column per Libelle; crosstab12
        /// uses the same width and grouping so the quantities line up under it.
        /// </summary>
        private Telerik.Reporting.Crosstab crosstab10;
        private Telerik.Reporting.TextBox textBox186;
        /// <summary>
        /// One row per detail record, sorted by DetDateDelai: CodeColoris text, size quantities
        /// (panel13), DetPuPvc, then totals (panel14).
        /// </summary>
        private Telerik.Reporting.Table table18;
        private Telerik.Reporting.TextBox textBox188;
        private Telerik.Reporting.Panel panel13;
        /// <summary>
        /// Quantity grid over Fields.ListeTaille; its row group drops rows where Sum(DetQuantite)
        /// is 0.
        /// </summary>
        private Telerik.Reporting.Crosstab crosstab12;
        /// <summary>
        /// Shows DetQuantite as N0; the background turns grey when SkuAutorisation equals "False".
        /// </summary>
        private Telerik.Reporting.TextBox textBox189;
        private Telerik.Reporting.Panel panel14;
        /// <summary>
        /// Kept only when Sum(DetQuantite) is not 0 and its string form is not empty; table24 and
        /// table22 use the same filters.
        /// </summary>
        private Telerik.Reporting.Table table19;
        /// <summary>
        /// Sums only quantities with SkuAutorisation = 1: sizes with 2 (authorised) and 3 (not)
        /// give 2.
        /// </summary>
        private Telerik.Reporting.TextBox textBox191;
        private Telerik.Reporting.Table table24;
        /// <summary>
        /// Sums DetQuantite × DetPu for authorised sizes only: 2 pieces at 10.00 plus 3
        /// unauthorised pieces give 20,00.
        /// </summary>
        private Telerik.Reporting.TextBox textBox196;
        private Telerik.Reporting.Table table22;
        private Telerik.Reporting.TextBox textBox194;
        /// <summary>
        /// Shows DetPuPvc; a rule turns the text white when the value equals "0".
        /// </summary>
        private Telerik.Reporting.TextBox textBox192;
        private Telerik.Reporting.Panel panel5;
        private Telerik.Reporting.TextBox textBox37;
        /// <summary>
        /// Model quantity, Sum(QuantiteTotalePiece) over the model group; textBox195 beside it sums
        /// CDbl(MontantTotal).
        /// </summary>
        private Telerik.Reporting.TextBox textBox173;
        private Telerik.Reporting.TextBox textBox195;
        private Telerik.Reporting.Panel panel7;
        /// <summary>
        /// Thumbnail hidden when Parameters.AfficherVignette.value equals "False".
        /// </summary>
        private Telerik.Reporting.PictureBox pictureBox3;
        /// <summary>
        /// Gray header row of each Axe1Libelle group: textBox157 shows the group value and
        /// textBox178 shows Sum(QuantiteTotalePiece).
        /// </summary>
        private Telerik.Reporting.Panel panel6;
        private Telerik.Reporting.TextBox textBox157;
        private Telerik.Reporting.TextBox textBox178;
        private Telerik.Reporting.TextBox textBox193;
        private Telerik.Reporting.TextBox textBox127;
        private Telerik.Reporting.TextBox textBox122;
        private Telerik.Reporting.TextBox textBox109;
        private Telerik.Reporting.TextBox textBox96;
        private Telerik.Reporting.TextBox textBox111;
        private Telerik.Reporting.TextBox textBox104;
        private Telerik.Reporting.TextBox textBox51;
        private Telerik.Reporting.TextBox textBox48;
        private Telerik.Reporting.TextBox textBox46;
        private Telerik.Reporting.TextBox textBox9;
        private Telerik.Reporting.TextBox textBox36;
        private Telerik.Reporting.TextBox textBox69;
        private Telerik.Reporting.TextBox textBox73;
        private Telerik.Reporting.TextBox textBox77;
        private Telerik.Reporting.TextBox textBox54;
        private Telerik.Reporting.TextBox textBox23;
        private Telerik.Reporting.TextBox textBox4;
        private Telerik.Reporting.TextBox textBox6;
        private Telerik.Reporting.TextBox textBox12;
        private Telerik.Reporting.TextBox textBox5;
        private Telerik.Reporting.TextBox textBox13;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox textBox8;
        private Telerik.Reporting.TextBox textBox14;
        private Telerik.Reporting.TextBox textBox11;
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.TextBox textBox18;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.TextBox textBox38;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
        private Telerik.Reporting.Table table7;
        private Telerik.Reporting.PictureBox pictureBox1;
        private Telerik.Reporting.Table table2;
        private Telerik.Reporting.TextBox textBox26;
        private Telerik.Reporting.TextBox textBox45;
        private Telerik.Reporting.TextBox textBox62;
        private Telerik.Reporting.TextBox textBox42;
        private Telerik.Reporting.TextBox textBox29;
        private Telerik.Reporting.TextBox textBox43;
        private Telerik.Reporting.TextBox textBox124;
        private Telerik.Reporting.TextBox textBox125;
        private Telerik.Reporting.TextBox textBox126;
        private Telerik.Reporting.Table table1;
        private Telerik.Reporting.TextBox textBox39;
        private Telerik.Reporting.TextBox textBox108;
        private Telerik.Reporting.Table table5;
        private Telerik.Reporting.TextBox textBox31;
        private Telerik.Reporting.TextBox textBox66;
        private Telerik.Reporting.TextBox textBox118;
        private Telerik.Reporting.TextBox textBox121;
        private Telerik.Reporting.TextBox textBox129;
        private Telerik.Reporting.TextBox textBox134;
        private Telerik.Reporting.Table table11;
        private Telerik.Reporting.TextBox textBox135;
        private Telerik.Reporting.TextBox textBox145;
        private Telerik.Reporting.TextBox textBox147;
        private Telerik.Reporting.TextBox textBox149;
        private Telerik.Reporting.TextBox textBox150;
        private Telerik.Reporting.TextBox textBox152;
        private Telerik.Reporting.TextBox textBox76;
        private Telerik.Reporting.TextBox textBox19;
        private Telerik.Reporting.TextBox textBox21;
        private Telerik.Reporting.TextBox textBox15;
        private Telerik.Reporting.TextBox textBox22;
        private Telerik.Reporting.TextBox textBox1;
        /// <summary>
        /// DataTable holding the idCommande and listeArticle columns; InitializeComponent calls
        /// BeginInit on it first.
        /// </summary>
        private System.Data.DataTable DataGeneral;
        private System.Data.DataColumn idCommande;
        private System.Data.DataColumn listeArticle;
        private Telerik.Reporting.TextBox textBox27;
        private Telerik.Reporting.TextBox textBox28;
        private Telerik.Reporting.Table table3;
        private Telerik.Reporting.TextBox textBox35;
        private Telerik.Reporting.TextBox textBox40;
        private Telerik.Reporting.TextBox textBox79;
        private Telerik.Reporting.TextBox textBox60;
        private Telerik.Reporting.TextBox textBox88;
        private Telerik.Reporting.TextBox textBox70;
        private Telerik.Reporting.TextBox textBox58;
        private Telerik.Reporting.TextBox textBox56;
        private Telerik.Reporting.TextBox textBox94;
        private Telerik.Reporting.TextBox textBox105;
        private Telerik.Reporting.TextBox textBox112;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.PictureBox pictureBox4;
        private Telerik.Reporting.TextBox textBox91;
        private Telerik.Reporting.TextBox textBox93;
        private Telerik.Reporting.TextBox textBox87;
        /// <summary>
        /// textBox84, 83, 81, 86 and 80 head crosstab9's groupPvc, groupPuNet, groupRemise,
        /// groupPuBrut and groupQuantite rows.
        /// </summary>
        private Telerik.Reporting.TextBox textBox84;
        private Telerik.Reporting.TextBox textBox83;
        private Telerik.Reporting.TextBox textBox81;
        private Telerik.Reporting.TextBox textBox86;
        private Telerik.Reporting.TextBox textBox80;
        /// <summary>
        /// textBox25, 24, 20, 16 and 17 fill crosstab9 body rows 4, 3, 2, 1 and 5.
        /// </summary>
        private Telerik.Reporting.TextBox textBox25;
        private Telerik.Reporting.TextBox textBox24;
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.TextBox textBox16;
        private Telerik.Reporting.TextBox textBox17;
        private Telerik.Reporting.TextBox textBox115;
        private Telerik.Reporting.TextBox textBox44;
        private Telerik.Reporting.TextBox textBox123;
        private Telerik.Reporting.TextBox textBox65;
        private Telerik.Reporting.TextBox textBox71;
        private Telerik.Reporting.TextBox textBox3;
        private Telerik.Reporting.TextBox textBox92;
        private Telerik.Reporting.Panel panel2;
        private Telerik.Reporting.TextBox textBox49;
        private Telerik.Reporting.TextBox textBox52;
        private Telerik.Reporting.TextBox textBox68;
        private Telerik.Reporting.TextBox textBox74;
        private Telerik.Reporting.TextBox textBox95;
        private Telerik.Reporting.TextBox textBox101;
        private Telerik.Reporting.TextBox textBox89;
        private Telerik.Reporting.TextBox textBox102;
        private Telerik.Reporting.TextBox textBox32;
        private Telerik.Reporting.TextBox textBox82;
        private Telerik.Reporting.TextBox textBox30;
        private Telerik.Reporting.TextBox textBox100;
        private Telerik.Reporting.List list2;
        private Telerik.Reporting.Panel panel1;
        private Telerik.Reporting.TextBox textBox85;
        private Telerik.Reporting.TextBox textBox99;
        private Telerik.Reporting.TextBox textBox90;
        private Telerik.Reporting.TextBox textBox97;
        private Telerik.Reporting.TextBox textBox98;
        private Telerik.Reporting.TextBox textBox103;
        private Telerik.Reporting.TextBox textBox116;
        private Telerik.Reporting.TextBox textBox107;
        private Telerik.Reporting.TextBox textBox113;
        private Telerik.Reporting.TextBox textBox110;
        private Telerik.Reporting.TextBox textBox114;
        private Telerik.Reporting.TextBox textBox119;
        private Telerik.Reporting.TextBox textBox120;
        private Telerik.Reporting.TextBox textBox136;
        private Telerik.Reporting.TextBox textBox180;
        private Telerik.Reporting.TextBox textBox146;
        private Telerik.Reporting.TextBox textBox153;
        private Telerik.Reporting.TextBox textBox154;
        private Telerik.Reporting.TextBox textBox165;
        private Telerik.Reporting.TextBox textBox170;
        private Telerik.Reporting.TextBox textBox184;
        private Telerik.Reporting.TextBox textBox172;
        private Telerik.Reporting.TextBox textBox185;
        private Telerik.Reporting.TextBox textBox41;
        private Telerik.Reporting.TextBox textBox47;
        private Telerik.Reporting.TextBox textBox55;
        private Telerik.Reporting.TextBox textBox57;
        private Telerik.Reporting.TextBox textBox78;
        private Telerik.Reporting.TextBox textBox117;
        private Telerik.Reporting.TextBox textBox131;
        private Telerik.Reporting.TextBox textBox34;
        private Telerik.Reporting.TextBox textBox59;
        private Telerik.Reporting.TextBox textBox61;
        private Telerik.Reporting.TextBox textBox64;
        private Telerik.Reporting.TextBox textBox67;
    }
}
