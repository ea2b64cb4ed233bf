/*
 * Holds the descriptive fields of one order detail line as settable properties, with no behavior.
 */
using System;

namespace SOLNOTRA.RalraTec.WorkClass
{
    public class cCdeDetail
    {
        /// <summary>
        /// A non-nullable Int32, so it reads 0 when never assigned.
        /// </summary>
        public Int32 IdLigne { get; set; }
        public String IdArticle { get; set; }
        public String IdDomaineGrille { get; set; }
        /// <summary>
        /// Nullable, so a line with no delay date stays null.
        /// </summary>
        public DateTime? DetDateDelai { get; set; }
        public String Famille1Libelle { get; set; }
        public String Famille2Libelle { get; set; }
        public String Axe1Libelle { get; set; }
        public String Axe2Libelle { get; set; }
        public String Axe3Libelle { get; set; }
        public String CommentaireLigne { get; set; }
        public String GroupeGrilleLibelle { get; set; }
        public String CodeColorisOw { get; set; }
        public String CodeSaisonCreation { get; set; }
    }
}
