/*
 * Defines a Telerik report whose layout items (page, report, group and detail sections, panels,
 * tables, crosstabs, text boxes and picture boxes) are held as private fields and built when the
 * constructor runs InitializeComponent. Besides the constructor, the class has four static helpers
 * that hand their arguments to UtilsRpt or Traduction in WorkClass and return the resulting string
 * unchanged. Telerik Reporting lets report expressions call a report type's public static methods
 * as user functions, so these helpers give the layout access to a logo, a thumbnail, a footer
 * label and translated text. The helpers keep no state and share nothing with the fields, so each
 * call stands alone.
 */
namespace SOLNOTRA.RalraTec.SolnotraReporting
{
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;

    /// <summary>
    /// Summary description for rptCommandeObmeTro
    /// </summary>
    public partial class rptCommandeObmeTroSaisie : Telerik.Reporting.Report
    {
        /// <summary>
        /// Each field refers to one report item. The fields are null until InitializeComponent in
        /// the constructor has run, so code that reads them before construction finishes gets null.
        /// </summary>
        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
        private Telerik.Reporting.Panel panel10;
        private Telerik.Reporting.Table table4;
        private Telerik.Reporting.TextBox textBox43;
        private Telerik.Reporting.TextBox textBox45;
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
        /// <summary>
        /// The group header and footer sections are kept next to the page, report and detail
        /// sections. Items placed in them repeat once per group instance rather than once per page
        /// or per row.
        /// </summary>
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection;
        private Telerik.Reporting.GroupFooterSection groupFooterSection;
        private Telerik.Reporting.Table table2;
        private Telerik.Reporting.TextBox textBox8;
        private Telerik.Reporting.Table table3;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.Table table9;
        private Telerik.Reporting.TextBox textBox9;
        private Telerik.Reporting.Table table5;
        private Telerik.Reporting.Table table10;
        private Telerik.Reporting.TextBox textBox59;
        private Telerik.Reporting.Table table11;
        private Telerik.Reporting.TextBox textBox67;
        private Telerik.Reporting.Table table12;
        private Telerik.Reporting.TextBox textBox3;
        private Telerik.Reporting.TextBox textBox4;
        private Telerik.Reporting.TextBox textBox155;
        private Telerik.Reporting.TextBox textBox157;
        private Telerik.Reporting.Panel panel1;
        /// <summary>
        /// The crosstabs, like the tables, are data items whose layout is built with the other
        /// items during InitializeComponent.
        /// </summary>
        private Telerik.Reporting.Crosstab crosstab2;
        private Telerik.Reporting.TextBox textBox163;
        private Telerik.Reporting.Panel panel2;
        private Telerik.Reporting.Crosstab crosstab3;
        private Telerik.Reporting.TextBox textBox175;
        private Telerik.Reporting.TextBox textBox176;
        private Telerik.Reporting.TextBox textBox121;
        private Telerik.Reporting.Table table1;
        private Telerik.Reporting.TextBox textBox117;
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.Panel panel4;
        private Telerik.Reporting.PictureBox pictureBox3;
        private Telerik.Reporting.TextBox textBox13;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.TextBox textBox11;
        private Telerik.Reporting.TextBox textBox15;
        private Telerik.Reporting.Panel panel15;
        private Telerik.Reporting.PictureBox pictureBox1;
        private Telerik.Reporting.Panel panel6;
        private Telerik.Reporting.TextBox textBox18;
        private Telerik.Reporting.TextBox textBox19;
        private Telerik.Reporting.TextBox textBox17;
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.TextBox textBox21;
        private Telerik.Reporting.TextBox textBox22;
        private Telerik.Reporting.TextBox textBox23;
        private Telerik.Reporting.TextBox textBox27;
        private Telerik.Reporting.Panel panel5;
        private Telerik.Reporting.TextBox textBox12;
        private Telerik.Reporting.TextBox textBox14;
        private Telerik.Reporting.TextBox textBox16;
        private Telerik.Reporting.TextBox textBox24;
        private Telerik.Reporting.TextBox textBox25;
        private Telerik.Reporting.TextBox textBox28;
        private Telerik.Reporting.Table table6;
        private Telerik.Reporting.TextBox textBox33;
        private Telerik.Reporting.TextBox textBox35;
        private Telerik.Reporting.TextBox textBox39;
        private Telerik.Reporting.TextBox textBox40;
        private Telerik.Reporting.TextBox textBox47;
        private Telerik.Reporting.TextBox textBox48;
        private Telerik.Reporting.TextBox textBox36;
        private Telerik.Reporting.TextBox textBox38;
        private Telerik.Reporting.TextBox textBox29;
        private Telerik.Reporting.TextBox textBox130;
        private Telerik.Reporting.Panel panel7;
        private Telerik.Reporting.TextBox textBox26;
        private Telerik.Reporting.TextBox textBox37;
        private Telerik.Reporting.TextBox textBox30;
        private Telerik.Reporting.TextBox textBox31;
        private Telerik.Reporting.TextBox textBox147;
        private Telerik.Reporting.TextBox textBox32;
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
        private Telerik.Reporting.Table table20;
        private Telerik.Reporting.TextBox textBox86;
        private Telerik.Reporting.TextBox textBox87;
        private Telerik.Reporting.TextBox textBox88;
        private Telerik.Reporting.TextBox textBox89;
        private Telerik.Reporting.TextBox textBox90;
        private Telerik.Reporting.Table table7;
        private Telerik.Reporting.TextBox textBox160;
        private Telerik.Reporting.TextBox textBox162;
        private Telerik.Reporting.TextBox textBox167;
        private Telerik.Reporting.TextBox textBox181;
        private Telerik.Reporting.Table table14;
        private Telerik.Reporting.PictureBox pictureBox2;
        private Telerik.Reporting.TextBox textBox144;
        private Telerik.Reporting.Panel panel19;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox textBox5;
        private Telerik.Reporting.TextBox textBox41;
        private Telerik.Reporting.TextBox textBox44;

        /// <summary>
        /// A parameterless constructor is what designers and report sources use to create the
        /// report type.
        /// </summary>
        public rptCommandeObmeTroSaisie()
        {
            // This call must come first, because every field above stays null until it has run.
            InitializeComponent();
        }
        /// <summary>
        /// Takes no arguments and returns whatever UtilsRpt.GetLogoReport yields. Being public
        /// static lets a report expression call it directly, for example as a picture box value.
        /// </summary>
        public static string GetLogo()
        {
            return SOLNOTRA.RalraTec.WorkClass.UtilsRpt.GetLogoReport();
        }
        /// <summary>
        /// Passes fileName straight to UtilsRpt.GetVignette with no check of its own, so any null
        /// or empty handling is whatever that method does.
        /// </summary>
        public static string GetVignette(string fileName)
        {
            return SOLNOTRA.RalraTec.WorkClass.UtilsRpt.GetVignette(fileName);
        }
        /// <summary>
        /// Returns UtilsRpt.GetLibellePiedPage unchanged. As a static member it takes no report
        /// instance, so it cannot vary with the data row being rendered unless UtilsRpt itself
        /// does.
        /// </summary>
        public static string GetLibellePiedPage()
        {
            return SOLNOTRA.RalraTec.WorkClass.UtilsRpt.GetLibellePiedPage();
        }

        /// <summary>
        /// Passes libelle and Maj in the same order to Traduction.GetTraduction and returns its
        /// result, so an expression such as Traduction("X", True) gives exactly what
        /// GetTraduction("X", true) would.
        /// </summary>
        public static string Traduction(string libelle, bool Maj)
        {
            return SOLNOTRA.RalraTec.WorkClass.Traduction.GetTraduction(libelle, Maj);
        }
    }
}
