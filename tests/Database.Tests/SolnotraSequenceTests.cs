/*
 * Tests solnotraSequence.GetSequence, which hands out IDs per machine and table and keeps its
 * counter in PAR_SEQUENCE. The expected IDs are the counter times 1000 plus the machine number, so
 * counter 43 on machine 7 gives 43007. xUnit creates the class once per test, so before each test
 * the constructor sets fr-FR and, if PAR_SEQUENCE is missing, creates it from the shipped script.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using SOLNOTRA.PelsaTo;
using SOLNOTRA.QuaviTor.PelsaTo;
using Xunit;

namespace Database.Tests
{
    public class SolnotraSequenceTests : IClassFixture<ServeurFixture>
    {
        private readonly string _cnx;

        public SolnotraSequenceTests(ServeurFixture serveur)
        {
            _cnx = serveur.ChaineConnexion;
            CultureInfo.CurrentCulture = new CultureInfo("fr-FR");
            if (!solnotraDB.TableExists(_cnx, "PAR_SEQUENCE"))
            {
                // le schéma livré avec 004, cherché en remontant depuis le dossier de sortie
                string dossier = AppContext.BaseDirectory;
                while (!File.Exists(Path.Combine(dossier, "004_SOLNOTRAPelsaTo", "sql", "PAR_SEQUENCE.sql")))
                    dossier = Path.GetDirectoryName(dossier.TrimEnd(Path.DirectorySeparatorChar));
                Assert.True(solnotraDB.Execute(_cnx, File.ReadAllText(Path.Combine(dossier, "004_SOLNOTRAPelsaTo", "sql", "PAR_SEQUENCE.sql"))));
            }
        }

        /// <summary>
        /// Returns SEQ_COMPTEUR, CODE_MOV, DATE_CREATION and SITE_CREATION, in that order, for one
        /// machine and table. The test fails if PAR_SEQUENCE has no such row.
        /// </summary>
        private object[] Compteur(int idMachine, string table)
        {
            using (SqlConnection cnx = new SqlConnection(_cnx))
            {
                cnx.Open();
                SqlCommand cmd = new SqlCommand("select SEQ_COMPTEUR, CODE_MOV, DATE_CREATION, SITE_CREATION from PAR_SEQUENCE where ID_MACHINE = @m and SEQ_TABLE = @t", cnx);
                cmd.Parameters.AddWithValue("@m", idMachine);
                cmd.Parameters.AddWithValue("@t", table);
                using (SqlDataReader dr = cmd.ExecuteReader())
                {
                    Assert.True(dr.Read());
                    object[] ligne = new object[dr.FieldCount];
                    dr.GetValues(ligne);
                    return ligne;
                }
            }
        }

        [Fact]
        public void GetSequence_ReconstruitLeCompteurDepuisLaTablePuisLIncremente()
        {
            Assert.True(solnotraDB.Execute(_cnx, "create table SEQ_CLIENT (ID_CLIENT int not null primary key, NOM varchar(50) null)"));
            Assert.True(solnotraDB.Execute(_cnx, "insert into SEQ_CLIENT (ID_CLIENT) values (41007)"));
            Assert.True(solnotraDB.Execute(_cnx, "insert into SEQ_CLIENT (ID_CLIENT) values (42007)"));
            // Of the existing IDs, only 41007 and 42007 end in machine 7's number. The expected
            // 43007 shows that 50003 is not counted; otherwise the next value would be 51007.
            Assert.True(solnotraDB.Execute(_cnx, "insert into SEQ_CLIENT (ID_CLIENT) values (50003)"));

            Assert.Equal(43007, solnotraSequence.GetSequence(7, "SEQ_CLIENT", "ID_CLIENT", _cnx));
            object[] ligne = Compteur(7, "SEQ_CLIENT");
            Assert.Equal((object)43, ligne[0]);
            // CODE_MOV is expected to be "C" when the counter row is first written and "M" after
            // it is incremented. SITE_CREATION holds the machine number.
            Assert.Equal("C", ligne[1]);
            // DATE_CREATION is a decimal whose first eight digits are expected to be today's date
            // as yyyyMMdd.
            Assert.Equal(DateTime.Now.ToString("yyyyMMdd"), ((decimal)ligne[2]).ToString().Substring(0, 8));
            Assert.Equal((object)7, ligne[3]);

            Assert.Equal(44007, solnotraSequence.GetSequence(7, "SEQ_CLIENT", "ID_CLIENT", _cnx));
            ligne = Compteur(7, "SEQ_CLIENT");
            Assert.Equal((object)44, ligne[0]);
            Assert.Equal("M", ligne[1]);
        }

        [Fact]
        public void GetSequence_DeuxMachinesGardentChacuneLeurCompteur()
        {
            Assert.True(solnotraDB.Execute(_cnx, "create table SEQ_ARTICLE (ID_ARTICLE int not null primary key)"));

            // With an empty table, each machine starts at counter 1 and counts on its own, giving
            // 1007, 1003, then 2007, 2003.
            Assert.Equal(1007, solnotraSequence.GetSequence(7, "SEQ_ARTICLE", "ID_ARTICLE", _cnx));
            Assert.Equal(1003, solnotraSequence.GetSequence(3, "SEQ_ARTICLE", "ID_ARTICLE", _cnx));
            Assert.Equal(2007, solnotraSequence.GetSequence(7, "SEQ_ARTICLE", "ID_ARTICLE", _cnx));
            Assert.Equal(2003, solnotraSequence.GetSequence(3, "SEQ_ARTICLE", "ID_ARTICLE", _cnx));
        }
    }
}
