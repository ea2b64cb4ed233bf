/*
 * Tests renroDex and ObjectComparer. renroDex matches two object lists on key properties named in
 * a comma-separated string and reports each match through one of four handlers. ObjectComparer
 * orders objects of any class by named properties. Article and Ligne share property names, so
 * lists of different classes can still be matched by name; Cle has a string key that may be null.
 * An object only in the first list goes to ObjetNouveau, one only in the second goes to
 * ObjetInexistant, and a matched pair whose values differ goes to ObjetsDifferents.
 */
using System;
using System.Collections.Generic;
using SOLNOTRA.RenroDex;
using Xunit;

namespace Solnotra.Tests
{
    public class RenroDexTests
    {
        public class Article
        {
            public int Id { get; set; }
            public string Libelle { get; set; }
        }

        public class Ligne
        {
            public int Id { get; set; }
            public string Libelle { get; set; }
        }

        public class Cle
        {
            public string A { get; set; }
            public int B { get; set; }
        }

        [Fact]
        public void Comparer_AppelleLeBonHandlerPourChaqueObjet()
        {
            var a1 = new Article { Id = 1, Libelle = "un" };
            var a2 = new Article { Id = 2, Libelle = "deux" };
            var a3 = new Article { Id = 3, Libelle = "trois" };
            var b2 = new Article { Id = 2, Libelle = "DEUX" };
            var b3 = new Article { Id = 3, Libelle = "trois" };
            var b4 = new Article { Id = 4, Libelle = "quatre" };
            var nouveaux = new List<object>();
            var inexistants = new List<object>();
            var differents = new List<object>();
            // Neither list is in Id order, so matching must not depend on the order of the input.
            var r = new renroDex(new List<object> { a3, a1, a2 }, new List<object> { b4, b3, b2 }, "Id");
            r.ObjetNouveau = (o, d) => nouveaux.Add(o);
            r.ObjetInexistant = (o, d) => inexistants.Add(o);
            r.ObjetsDifferents = (o1, o2, d) => differents.Add(o1);
            r.ObjetsIdentiques = (o, d) => { };

            r.Comparer();

            // Id 1 is only in the first list, Id 4 only in the second, Id 2 differs in Libelle,
            // and Id 3 is equal, so it reaches only the empty handler.
            Assert.Equal(new object[] { a1 }, nouveaux);
            Assert.Equal(new object[] { b4 }, inexistants);
            Assert.Equal(new object[] { a2 }, differents);
        }
    

        [Fact]
        public void IsDifferent_VraiSeulementSiUneValeurOuUneCleDiffere()
        {
            var l1 = new List<object> { new Article { Id = 2, Libelle = "deux" }, new Article { Id = 1, Libelle = "un" } };
            var l2 = new List<object> { new Article { Id = 1, Libelle = "un" }, new Article { Id = 2, Libelle = "deux" } };
            // The same objects in a different order report no difference.
            Assert.False(new renroDex(l1, l2, "Id").IsDifferent());

            // Changing one Libelle is enough to make the lists differ.
            l2[1] = new Article { Id = 2, Libelle = "DEUX" };
            Assert.True(new renroDex(l1, l2, "Id").IsDifferent());
        }

        [Fact]
        public void ObjectComparer_TrieUneListeDeDeuxClassesParPlusieursCles()
        {
            var a = new Article { Id = 2, Libelle = "b" };
            var b = new Ligne { Id = 1, Libelle = "b" };
            var c = new Article { Id = 3, Libelle = "a" };
            var l = new List<object> { a, b, c };

            l.Sort(new ObjectComparer(new[] { "Libelle", "Id" }));

            // Sorting by Libelle then Id puts c first; a and b tie on Libelle, and b's Id 1 comes
            // before a's Id 2 although b is a Ligne.
            Assert.Equal(new object[] { c, b, a }, l);
        }

        [Fact]
        public void Comparer_ListesDeClassesDifferentesAuxMemesProprietes()
        {
            var differents = new List<object>();
            var r = new renroDex(new List<object> { new Article { Id = 1, Libelle = "un" }, new Article { Id = 2, Libelle = "deux" } },
                                 new List<object> { new Ligne { Id = 2, Libelle = "DEUX" }, new Ligne { Id = 1, Libelle = "un" } }, "Id");
            // The throwing handlers prove that Ids 1 and 2 are matched across Article and Ligne.
            r.ObjetNouveau = (o, d) => throw new Exception("nouveau");
            r.ObjetInexistant = (o, d) => throw new Exception("inexistant");
            r.ObjetsDifferents = (o1, o2, d) => differents.Add(o2);
            r.ObjetsIdentiques = (o, d) => { };

            r.Comparer();

            // Only Id 2 differs, and the second argument is the Ligne from the second list.
            Assert.Equal(2, Assert.IsType<Ligne>(Assert.Single(differents)).Id);
        }

        [Fact]
        public void Comparer_CleNulleDesDeuxCotesPasseALaCleSuivante()
        {
            var c1 = new Cle { A = null, B = 1 };
            var c2 = new Cle { A = null, B = 2 };
            var nouveaux = new List<object>();
            var inexistants = new List<object>();
            // A is null on both sides, so the comparison moves on to B; there 1 and 2 differ, so
            // the two objects are separate keys and not a differing pair.
            var r = new renroDex(new List<object> { c1 }, new List<object> { c2 }, "A,B");
            r.ObjetNouveau = (o, d) => nouveaux.Add(o);
            r.ObjetInexistant = (o, d) => inexistants.Add(o);
            r.ObjetsDifferents = (o1, o2, d) => throw new Exception("differents");
            r.ObjetsIdentiques = (o, d) => { };

            r.Comparer();

            Assert.Equal(new object[] { c1 }, nouveaux);
            Assert.Equal(new object[] { c2 }, inexistants);
        }
    }
}
