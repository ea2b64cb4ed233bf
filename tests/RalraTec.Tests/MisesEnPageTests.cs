/*
 * Checks that each report layout class can be created the way the merge printer creates it, by
 * loading the RalraTec assembly and instantiating the class from its name. Each layout must
 * declare every parameter the printer sets: the common list plus its own extras. Missing names are
 * collected as "Layout.Parameter", so a single failure lists all of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace RalraTec.Tests
{
    public class MisesEnPageTests
    {
        // The parameters SolnotraImpressionCommandeFusion sets on every layout, then per layout.
        private static readonly string[] Communs = { "idCommande", "IdSociete", "EdiLibelleReport", "ChaineCnx", "RepVignette", "RepImageClient", "Signature", "AfficherVignette", "NumCommande", "CodeClient", "AfficherZoneSignature", "AfficherZoneCommentaire", "CodeSociete" };
        /// <summary>
        /// Keys are class names under SOLNOTRA.RalraTec.SolnotraReporting, and values are the
        /// parameters added for that layout only.
        /// </summary>
        private static readonly Dictionary<string, string[]> ParMiseEnPage = new Dictionary<string, string[]>
        {
            { "rptCommandeNoelStock", new[] { "rptCodeCommande", "rptDateCommande", "rptTauxRemise" } },
            { "rptCommandeElvefen", new[] { "RepCgvClient", "rptCodeCommande", "rptDateCommande" } },
            { "rptCommandeObmeTroSaisie", new[] { "rptCodeCommande", "rptDateCommande", "rptLivraisonCommande" } },
            { "rptCommandeSelviRia", new[] { "rptCodeCommande", "rptDateCommande", "CodeMarque" } },
            { "rptCommandeQOStandard", new[] { "rptCodeCommande", "rptDateCommande", "PiedPage" } },
            { "rptCommandeQOCaldanor", new[] { "rptCodeCommande", "rptDateCommande" } },
        };

        [Fact]
        public void ChaqueMiseEnPageSeConstruitCommeLaFusionEtDeclareSesParametres()
        {
            List<string> manques = new List<string>();
            foreach (KeyValuePair<string, string[]> mep in ParMiseEnPage)
            {
                Telerik.Reporting.Report rpt = (Telerik.Reporting.Report)Activator.CreateInstance(Assembly.Load("RalraTec").GetType("SOLNOTRA.RalraTec.SolnotraReporting." + mep.Key));
                // ReportParameters[name] gives null for an undeclared parameter, which is how
                // missing ones are found.
                manques.AddRange(Communs.Concat(mep.Value).Where(p => rpt.ReportParameters[p] == null).Select(p => mep.Key + "." + p));
            }
            Assert.Empty(manques);
        }
    }
}
