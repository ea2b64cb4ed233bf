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
            var r = new renroDex(new List<object> { a3, a1, a2 }, new List<object> { b4, b3, b2 }, "Id");
            r.ObjetNouveau = (o, d) => nouveaux.Add(o);
            r.ObjetInexistant = (o, d) => inexistants.Add(o);
            r.ObjetsDifferents = (o1, o2, d) => differents.Add(o1);
            r.ObjetsIdentiques = (o, d) => { };

            r.Comparer();

            Assert.Equal(new object[] { a1 }, nouveaux);
            Assert.Equal(new object[] { b4 }, inexistants);
            Assert.Equal(new object[] { a2 }, differents);
        }
    }
}
