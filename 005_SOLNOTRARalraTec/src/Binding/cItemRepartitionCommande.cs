/*
 * One row of an order breakdown, held in cCommande's RepartitionDelais, RepartitionFamille and
 * RepartitionAxe lists. Each row has a label or date, a quantity, an amount and their percentages.
 */
using System;

namespace SOLNOTRA.RalraTec.Binding
{
    public class cItemRepartitionCommande
    {
        public string Libelle { get; set; }
        public DateTime? dtLibelle { get; set; }
        public decimal? Quantite { get; set; }
        public decimal? PctQuantite { get; set; }
        public decimal? Montant { get; set; }
        public decimal? PctMontant { get; set; }
        public cItemRepartitionCommande(){
        }

    }
}
