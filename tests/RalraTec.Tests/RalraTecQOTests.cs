/*
 * Tests of QO printing on order 2 of the example data. The Collection attribute puts them in one
 * xUnit collection with the SW tests, so the two classes do not run in parallel. Two tests print
 * through ImprimerQO and check the PDF text, and one reads cReportData directly without printing.
 */
using System;
using System.Globalization;
using SOLNOTRA.RalraTec;
using SOLNOTRA.RalraTec.WorkClass;
using Xunit;

namespace RalraTec.Tests
{
    [Collection("RalraTec")]
    public class RalraTecQOTests : BaseRalraTec
    {
        [Theory]
        [InlineData("5", "Total HT")] // EDI_NOM vide : rptCommandeQOStandard
        [InlineData("6", "MONTANT H.T.")] // rptCommandeQOCaldanor
        public void LaCommandeQOSImprimeAvecLaMiseEnPageDeLEdition(string idEdition, string marqueMiseEnPage)
        {
            Exception ex = null;
            // On failure the assert message shows the returned exception.
            Assert.True(ImprimerQO(idEdition, ref ex), ex?.ToString());
            string texte = TextePdf();
            foreach (string attendu in new[] { marqueMiseEnPage, "QO-2027-0002", "10/12/2026", "C0042", "BOUTIQUE DES LILAS", "POLO-MAR", "Polo pique marine", "PULL-GRI", "Pull col rond gris", "754,00" })
                Assert.Contains(attendu, texte);
            foreach (string quantite in new[] { "24", "10" })
                Assert.Contains(quantite, texte.Split('\n'));
        }

        [Fact]
        public void UneMauvaiseChaineDeConnexionRendFauxEtLErreur()
        {
            Exception ex = null;
            // Port 1 with a 2-second timeout makes the connection fail quickly; the failure must
            // come back as false with ex set, not as a thrown exception.
            Assert.False(ImprimerQO("5", ref ex, "Server=127.0.0.1,1;Database=RalraTec;User Id=sa;Password=x;Encrypt=false;Connect Timeout=2"));
            Assert.NotNull(ex);
        }

        [Fact]
        public void LesLignesQOPortentLeurCommentaireArgumentaireEtObservation()
        {
            CultureInfo.CurrentCulture = new CultureInfo("fr-FR");
            cReportData donnees = new cReportData(Chaine, "1", "1", "1", "1", "1", "2");
            donnees.ApplicationCible = AppCible.QO;
            // Initialiser loads the order with QO as the target, so the comment, sales argument
            // and observation of the first line can be read without printing.
            donnees.Initialiser();
            Assert.Equal("Coton bio", donnees.Commande.ListeArticleQO[0].Argumentaire);
            Assert.Equal("Lavage a 30 degres", donnees.Commande.ListeArticleQO[0].Observation);
            Assert.Equal("Etiqueter chaque piece", donnees.Commande.ListeArticleQO[0].CommentaireLigne);
        }
    }
}
