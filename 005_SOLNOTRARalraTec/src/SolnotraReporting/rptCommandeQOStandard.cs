/*
 * Supplies the static functions that the report's layout expressions call for the logo, footer
 * image, article thumbnails and translated labels, each delegating to UtilsRpt or
 * WorkClass.Traduction; the footer picture hides itself when no footer image is returned.
 */
using System;
using System.Drawing.Printing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using SOLNOTRA.RalraTec.WorkClass;

namespace SOLNOTRA.RalraTec.SolnotraReporting
{
    /// <summary>
    /// Summary description for rptCommandeQOStandard.
    /// </summary>
    public partial class rptCommandeQOStandard : Telerik.Reporting.Report
    {
        public rptCommandeQOStandard()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        public static string GetLogo()
        {
            return UtilsRpt.GetLogoReport();
        }
        public static string GetImagePiedPage()
        {
            return UtilsRpt.GetImagePiedPage();
        }
        public static string GetVignette(string fileName)
        {
            return UtilsRpt.GetVignette(fileName);
        }

        public static string Traduction(string libelle, bool Maj)
        {            
            return WorkClass.Traduction.GetTraduction(libelle, Maj);
        }

        /// <summary>
        /// Runs when the footer picture is bound; a null path hides the picture instead of printing
        /// its empty solid-bordered box.
        /// </summary>
        private void picPiedPage_ItemDataBound(object sender, EventArgs e)
        {
            if (GetImagePiedPage() == null)
                this.picPiedPage.Visible = false;
        }
    }
}
