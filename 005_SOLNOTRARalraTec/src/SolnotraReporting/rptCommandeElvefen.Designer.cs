namespace SOLNOTRA.RalraTec.SolnotraReporting
{
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
    
    public partial class rptCommandeElvefen : Telerik.Reporting.Report
    {
        private PageHeaderSection pageHeaderSection1;
        private DetailSection detail;
        private PageFooterSection pageFooterSection1;
        private ReportHeaderSection reportHeaderSection1;
        private GroupHeaderSection groupHeaderSection;
        private GroupFooterSection groupFooterSection;
        private TextBox textBox67;
        private Table table1;
        private TextBox textBox2;
        private TextBox textBox1;
        private TextBox textBox3;
        private TextBox textBox5;
        private Table table2;
        private TextBox textBox11;
        private TextBox textBox13;
        private Table table3;
        private TextBox textBox9;
        private TextBox textBox12;
        private Panel panel12;
        private Crosstab crosstab10;
        private TextBox textBox186;
        private Panel panel1;
        private Crosstab crosstab1;
        private TextBox textBox4;
        private TextBox textBox6;
        private Panel panel14;
        private Table table19;
        private TextBox textBox191;
        private Table table20;
        private TextBox textBox192;
        private Table table24;
        private TextBox textBox196;
        private Table table21;
        private TextBox textBox193;
        private Table table22;
        private TextBox textBox194;
        private Table table4;
        private PictureBox pictureBox1;
        private TextBox textBox14;
        private Panel panel2;
        private Table tblInformationReport;
        private TextBox txtCodeSaison;
        private TextBox textBox10;
        private TextBox textBox7;
        private TextBox textBox8;
        private TextBox textBox22;
        private TextBox textBox39;
        private TextBox textBox23;
        private TextBox textBox78;
        private Table table7;
        private TextBox textBox63;
        private TextBox textBox118;
        private TextBox textBox126;
        private TextBox textBox128;
        private TextBox textBox130;
        private TextBox textBox131;
        private Table table5;
        private TextBox textBox26;
        private TextBox textBox29;
        private TextBox textBox31;
        private TextBox textBox33;
        private TextBox textBox34;
        private TextBox textBox15;
        private Table table6;
        private TextBox textBox24;
        private Table table8;
        private TextBox textBox41;
        private TextBox textBox42;
        private TextBox textBox47;
        private TextBox textBox55;
        private TextBox textBox57;
        private TextBox textBox59;
        private TextBox textBox108;
        private TextBox textBox107;
        private TextBox textBox106;
        private TextBox textBox104;
        private Table table15;
        private TextBox textBox151;
        private TextBox textBox155;
        private Table table9;
        private TextBox textBox16;
        private TextBox textBox17;
        private Panel panel5;
        private TextBox textBox40;
        private TextBox textBox98;
        private TextBox textBox19;
        private TextBox textBox20;
        private TextBox textBox27;
        private TextBox textBox21;
        private TextBox textBox18;
        private TextBox textBox25;
        private TextBox textBox28;
        private Table table10;
        private TextBox textBox204;
        private TextBox textBox181;
        private TextBox textBox187;
        private TextBox textBox197;
        private TextBox textBox198;
        private TextBox textBox200;
        private TextBox textBox203;
        private TextBox textBox179;
        private TextBox textBox199;
        private TextBox textBox160;
        private TextBox textBox144;
        private TextBox textBox141;
        private TextBox textBox35;
        private TextBox textBox32;
        private TextBox textBox30;
        private TextBox textBox189;
        private TextBox textBox36;
        private TextBox textBox37;
        
        public rptCommandeElvefen()
        {
            //
            // Required for telerik Reporting designer support
            //
            this.InitializeComponent();
        }

        public static string GetAdresse()
        {
            return SOLNOTRA.RalraTec.WorkClass.UtilsRpt.GetAdresseSociete();
        }
        public static string GetLogo()
        {
            return SOLNOTRA.RalraTec.WorkClass.UtilsRpt.GetLogoReport();
        }
        public static string Traduction(string libelle, bool Maj)
        {
            return SOLNOTRA.RalraTec.WorkClass.Traduction.GetTraduction(libelle, Maj);
        }
    }
}
