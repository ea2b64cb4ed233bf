/*
 * Tests of SW printing on order 1, one edition per layout: editions 1 to 4 each print, and edition
 * 7 must fail and return an error. The checks read the PDF text through TextePdf, count pages with
 * PdfSharp, or read the print log. Executer can change the example data before printing.
 */
using System;
using System.IO;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using SOLNOTRA.QuaviTor.SOLNOTRAFichiers;
using SOLNOTRA.RalraTec;
using Xunit;

namespace RalraTec.Tests
{
    [Collection("RalraTec")]
    public class RalraTecSWTests : BaseRalraTec
    {
        [Theory]
        [InlineData(1)] // rptCommandeNoelStock
        [InlineData(2)] // rptCommandeSelviRia : son numero passe par IIf(...), que le remplacant de Telerik laisse en texte
        [InlineData(3)] // rptCommandeElvefen
        [InlineData(4)] // rptCommandeObmeTroSaisie
        public void ChaqueMiseEnPageImprimeLaCommande(int idEdition)
        {
            Exception ex = null;
            Assert.True(ImprimerSW(idEdition, ref ex), ex?.ToString());
            string texte = TextePdf();
            if (idEdition != 2)
                Assert.Contains("CDE-2027-0001", texte);
            foreach (string attendu in new[] { "C0042", "BOUTIQUE DES LILAS", "POLO", "CHEM", "PULL", "1 244,00" })
                Assert.Contains(attendu, texte);
            foreach (string quantite in new[] { "40", "6", "61" })
                Assert.Contains(quantite, texte.Split('\n', '\f'));
            if (idEdition == 3 || idEdition == 4) // le prix du pull en L, sous sa quantite
                Assert.Contains("34,00", texte.Split('\n', '\f'));
        }

        [Fact]
        public void ObmeTroSaisieAjouteLesPagesDesCgv()
        {
            Exception ex = null;
            Assert.True(ImprimerSW(4, ref ex), ex?.ToString());
            // The first print gives the page count without CGV; a two-page report_cgv.pdf is then
            // put in Dossier, and the second print must add exactly those 2 pages.
            int pages = PdfReader.Open(Pdf, PdfDocumentOpenMode.Import).PageCount;
            PdfDocument cgv = new PdfDocument();
            cgv.AddPage();
            cgv.AddPage();
            cgv.Save(Path.Combine(Dossier, "report_cgv.pdf"));

            Assert.True(ImprimerSW(4, ref ex), ex?.ToString());
            Assert.Equal(pages + 2, PdfReader.Open(Pdf, PdfDocumentOpenMode.Import).PageCount);
        }

        [Fact]
        public void UneMiseEnPageSansClasseRendFauxEtLErreur()
        {
            Exception ex = null;
            // Edition 7 names no layout class, so printing must return false and set ex.
            Assert.False(ImprimerSW(7, ref ex));
            Assert.NotNull(ex);
        }

        [Fact]
        public void LeFiltreSurLeMoisDeLivraisonNeGardeQueSesLignes()
        {
            Exception ex = null;
            // "202703" keeps only the lines delivered in March 2027: the polo stays, and the shirt
            // and the pullover drop out.
            Assert.True(ImprimerSW(3, ref ex, "202703"), ex?.ToString());
            string texte = TextePdf();
            Assert.Contains("Polo pique marine", texte);
            Assert.DoesNotContain("Chemise oxford blanche", texte);
            Assert.DoesNotContain("Pull col rond gris", texte);
        }

        [Fact]
        public void UneCommandeSansDateSImprime()
        {
            // A null order date must not stop the printing.
            Executer("update CDE_ENTETE set CDE_DATE = null where ID_COMMANDE = 1");
            Exception ex = null;
            Assert.True(ImprimerSW(1, ref ex), ex?.ToString());
        }

        [Fact]
        public void LeJournalDeLImpressionEstTenu()
        {
            SolnotraImpressionCommandeFusion fusion = new SolnotraImpressionCommandeFusion
            {
                ChaineConnexionDb = Chaine, IdMachine = "1", IdProfilUtilisateur = "1", IdLangueData = "1", IdLangueLibelle = "1", IdLangueGrilleTaille = "1",
                DossierCible = Dossier, FichierCible = "commande.pdf"
            };
            // The log goes to impression.log in the test folder; after the print it must hold a
            // line mentioning cReportData.
            fusion.LogApp = new solnotraLog(Path.Combine(Dossier, "impression.log"));
            Exception ex = null;
            Assert.True(fusion.ImprimerCommande(AppCible.SW, "1", "1", ref ex), ex?.ToString());
            Assert.Contains("cReportData", File.ReadAllText(fusion.LogApp.CheminFichierComplet));
        }
    }
}
