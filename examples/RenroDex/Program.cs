/*
 * Feeds two stock lists to renroDex with the key list "Code,Depot" and prints a line from each
 * callback set on it. The two lists are built from classes that share only the property names
 * Code, Depot and Quantite. It then merges both lists and sorts them with ObjectComparer on
 * Quantite then Code. Both lists are List<object>, so they can hold either class.
 */
using System;
using System.Collections.Generic;
using SOLNOTRA.RenroDex;

namespace RenroDex.Exemple
{
    // Compare le stock de l'ERP (liste 1) à celui de la boutique (liste 2) par code article et dépôt.
    public class ArticleErp
    {
        public string Code { get; set; }
        public int Depot { get; set; }
        public decimal Quantite { get; set; }
        /// <summary>
        /// Gives text such as "VIS-10/2 = 40", which appears in the callback lines and in the
        /// sorted list.
        /// </summary>
        public override string ToString() { return Code + "/" + Depot + " = " + Quantite; }
    }

    public class ArticleBoutique
    {
        public string Code { get; set; }
        public int Depot { get; set; }
        public decimal Quantite { get; set; }
        public override string ToString() { return Code + "/" + Depot + " = " + Quantite; }
    }

    public static class Program
    {
        public static void Main()
        {
            var erp = new List<object>
            {
                new ArticleErp { Code = "VIS-10", Depot = 2, Quantite = 40 },
                new ArticleErp { Code = "ECROU-8", Depot = 1, Quantite = 12 },
                new ArticleErp { Code = "VIS-10", Depot = 1, Quantite = 100 },
            };
            var boutique = new List<object>
            {
                new ArticleBoutique { Code = "VIS-10", Depot = 1, Quantite = 95 },
                new ArticleBoutique { Code = "RONDELLE", Depot = 1, Quantite = 7 },
                new ArticleBoutique { Code = "VIS-10", Depot = 2, Quantite = 40 },
            };

            var r = new renroDex(erp, boutique, "Code,Depot");
            r.ObjetNouveau = (o, d) => Console.WriteLine("à insérer  : " + o);
            r.ObjetInexistant = (o, d) => Console.WriteLine("à supprimer: " + o);
            r.ObjetsDifferents = (o1, o2, d) => Console.WriteLine("à modifier : " + o2 + " -> " + o1);
            r.ObjetsIdentiques = (o, d) => Console.WriteLine("identique  : " + o);
            // IsDifferent is asked of a separate instance built from the same lists and key, so
            // none of r's callbacks are set on the object that answers.
            Console.WriteLine("Listes différentes : " + new renroDex(erp, boutique, "Code,Depot").IsDifferent());
            r.Comparer();

            var tous = new List<object>(erp);
            tous.AddRange(boutique);
            // tous holds all six items of both types, and the comparer is given names of
            // properties that both classes have.
            tous.Sort(new ObjectComparer(new[] { "Quantite", "Code" }));
            Console.WriteLine("Triés par quantité : " + string.Join(" | ", tous));
        }
    }
}
