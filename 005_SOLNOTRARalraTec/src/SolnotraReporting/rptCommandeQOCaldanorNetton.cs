/*
 * Telerik report for one order, laid out by InitializeComponent in the designer partial, with
 * static helpers that the layout's expressions call by name. Expressions such as "=GetLogo()",
 * "=GetImagePiedPage()", "=GetVignette(Fields.ImageArticle)" and "=Traduction(...)" resolve to the
 * methods below, which only forward to UtilsRpt or Traduction.GetTraduction. The private fields
 * hold the items that InitializeComponent creates and wires into sections, tables and groups. The
 * one instance method hides the footer picture when no footer image is available.
 */
using System;
using System.ComponentModel;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

using SOLNOTRA.RalraTec.WorkClass;

namespace SOLNOTRA.RalraTec.SolnotraReporting
{
    /// <summary>
    /// Description résumée de rptCommandeQO.
    /// </summary>
    public partial class rptCommandeQOCaldanor : Telerik.Reporting.Report
    {
        /// <summary>
        /// Each field is assigned only in InitializeComponent, so renaming or removing one here
        /// means editing the designer code in step.
        /// </summary>
        private DetailSection detail;
        private PageFooterSection pageFooterSection1;
        private GroupHeaderSection groupHeaderSection;
        private GroupFooterSection groupFooterPiedPage;
        private TextBox txtEditionPage;
        private PageHeaderSection pageHeaderSection1;
        private Table tblDetail;
        private TextBox lblHeaderDetailQuantite;
        private TextBox lblHeaderDetailPu;
        private TextBox lblHeaderDetailTaxes;
        private TextBox lblHeaderDetailMontant;
        private TextBox txtEditionDate;
        private TextBox textBox12;
        private Table table2;
        private TextBox txtDetailQuantite;
        private TextBox txtDetailPu;
        private TextBox txtDetailTaxes;
        private TextBox txtDetailMontant;
        private Panel panel11;
        private PictureBox picDetailImage;
        private Panel pnlDetailDesignation;
        private TextBox txtDetailCodeArticle;
        private TextBox txtDetailLibelle;
        private TextBox textBox14;
        private TextBox textBox15;
        private TextBox textBox16;
        private TextBox textBox17;
        private TextBox textBox18;
        private PictureBox picLogo;
        private TextBox txtCommandeCartouche;
        private Panel pnlCartouche;
        private TextBox lblCdeDate;
        private TextBox txtCdeDate;
        private TextBox txtCodeClient;
        private TextBox lblCodeClient;
        private TextBox lblHeaderDetailDesignation;
        private Table tblAdresseFac;
        private TextBox txtAdresseFacRaisonSociale;
        private TextBox txtAdresseFacAdr1;
        private TextBox txtAdresseFacAdr2;
        private TextBox txtAdresseFacAdr3;
        private TextBox txtAdresseFacCpVille;
        private TextBox lblAdresseFac;
        private Table tblAdresseLiv;
        private TextBox txtAdresseLivRaisonSociale;
        private TextBox txtAdresseLivAdr1;
        private TextBox txtAdresseLivAdr2;
        private TextBox txtAdresseLivAdr3;
        private TextBox txtAdresseLivCpVille;
        private TextBox lblAdresseLiv;
        private TextBox txtClientConditionReglement;
        private TextBox lblCommandeConditionReglement;
        private TextBox txtCommandeModePaiement;
        private TextBox lblCommandeModePaiement;
        private TextBox textBox4;
        private TextBox textBox7;
        private TextBox txtClientRaisonSociale;
        private GroupHeaderSection groupHeaderSection1;
        private GroupFooterSection groupFooterSection;
        private Table tblRecapMontant;
        private TextBox lblRecapMontantHTT;
        private TextBox txtRecapMontantHTT;
        private TextBox lblRecapMontantTaxes;
        private TextBox txtRecapMontantTaxes;
        private TextBox lblRecapMontantHT;
        private TextBox txtRecapMontantHT;
        private TextBox lblRecapRemiseEchantillon;
        private TextBox txtRecapRemiseEchantillon;
        private TextBox lblRecapRemisePied;
        private TextBox txtRecapRemisePied;
        private TextBox lblRecapFraisGestion;
        private TextBox txtRecapFraisGestion;
        private TextBox textBox10;
        private TextBox textBox11;
        private TextBox textBox1;
        private TextBox textBox13;
        private TextBox textBox2;
        private TextBox textBox3;
        private PictureBox picPiedPage;
        /// <summary>
        /// InitializeComponent must run here, since until it does every field is null and the
        /// report has no sections, groups or parameters.
        /// </summary>
        public rptCommandeQOCaldanor()
        {
            //
            // Requise pour la prise en charge du Concepteur
            //
            InitializeComponent();
        }

        /// <summary>
        /// The returned string becomes picLogo's value through its "=GetLogo()" expression, so
        /// changing this signature breaks that expression.
        /// </summary>
        public static string GetLogo()
        {
            return UtilsRpt.GetLogoReport();
        }

        public static string GetImagePiedPage()
        {
            return UtilsRpt.GetImagePiedPage();
        }

        /// <summary>
        /// Evaluated once per article row with that row's ImageArticle field; the picture is still
        /// hidden by a formatting rule when the AfficherVignette parameter is False.
        /// </summary>
        public static string GetVignette(string fileName)
        {
            return UtilsRpt.GetVignette(fileName);
        }

        /// <summary>
        /// The Maj flag is passed through unchanged; the layout calls this with true for most
        /// labels and false where text is appended after the result.
        /// </summary>
        public static string Traduction(string libelle, bool Maj)
        {
            return SOLNOTRA.RalraTec.WorkClass.Traduction.GetTraduction(libelle, Maj);
        }

        /// <summary>
        /// Calls GetImagePiedPage again instead of reading the bound value, and hides the picture
        /// only when that call returns null.
        /// </summary>
        private void picPiedPage_ItemDataBound(object sender, EventArgs e)
        {
            if (GetImagePiedPage() == null) picPiedPage.Visible = false;
        }
    }
}
