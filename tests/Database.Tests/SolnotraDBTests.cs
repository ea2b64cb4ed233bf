/*
 * Runs solnotraDB's helpers and solnotraSchema against the SQL Server database whose connection
 * string ServeurFixture supplies, and checks their effects by reading back through Lire on a
 * separate connection. Every test creates its own table under a distinct name, because xUnit
 * builds the fixture once for the class and all its tests share that database. The schema tests
 * first set CurrentCulture to fr-FR, so the text-to-SQL conversions run with a comma as the
 * decimal separator.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using SOLNOTRA.QuaviTor.PelsaTo;
using Xunit;

namespace Database.Tests
{
    public class SolnotraDBTests : IClassFixture<ServeurFixture>
    {
        private readonly string _cnx;

        public SolnotraDBTests(ServeurFixture serveur)
        {
            _cnx = serveur.ChaineConnexion;
        }

        /// <summary>
        /// ExecuteScalar gives the first column of the first row, null when no row comes back, and
        /// DBNull for an SQL null.
        /// </summary>
        private object Lire(string sql)
        {
            using (SqlConnection cnx = new SqlConnection(_cnx))
            {
                cnx.Open();
                return new SqlCommand(sql, cnx).ExecuteScalar();
            }
        }

        /// <summary>
        /// Every table gets the same shape: an int ID primary key and a nullable NOM. The
        /// duplicate-key cases fail because they insert an ID that is already there.
        /// </summary>
        private void Creer(string table)
        {
            Assert.True(solnotraDB.Execute(_cnx, "create table " + table + " (ID int not null, NOM varchar(50) null, constraint PK_" + table + " primary key (ID))"));
        }

        [Fact]
        public void GetDbTables_TableExists_ChampExists_LisentLeCatalogue()
        {
            // CAT_B is created before CAT_A, so the index check below expects GetDbTables to sort
            // the names rather than list them in creation order.
            Creer("CAT_B");
            Creer("CAT_A");

            List<string> tables = solnotraDB.GetDbTables(_cnx);
            Assert.Contains("CAT_A", tables);
            Assert.True(tables.IndexOf("CAT_A") < tables.IndexOf("CAT_B"));
            // Lower-case names are passed here, so TableExists and ChampExists are expected to
            // match table and column names regardless of case.
            Assert.True(solnotraDB.TableExists(_cnx, "cat_a"));
            Assert.False(solnotraDB.TableExists(_cnx, "CAT_Z"));
            Assert.True(solnotraDB.ChampExists(_cnx, "cat_a", "nom"));
            Assert.False(solnotraDB.ChampExists(_cnx, "CAT_A", "PRENOM"));
        }

        [Fact]
        public void Execute_SurSaConnexion_EcritEtRemonteLErreur()
        {
            Creer("EXE");
            Exception ex = null;

            Assert.True(solnotraDB.Execute(_cnx, "insert into EXE (ID, NOM) values (1, 'un')", ref ex));
            Assert.Equal("un", Lire("select NOM from EXE where ID = 1"));
            // ID 1 is already in EXE, so the primary key rejects this insert. Execute is expected
            // to return false and hand back an exception that wraps the SqlException, not the
            // SqlException itself.
            Assert.False(solnotraDB.Execute(_cnx, "insert into EXE (ID, NOM) values (1, 'bis')", ref ex));
            Assert.IsType<SqlException>(ex.InnerException);
        }

        [Fact]
        public void Execute_SurLaTransactionDeLAppelant_ValideeOuAnnulee()
        {
            Creer("TRX");
            using (SqlConnection cnx = new SqlConnection(_cnx))
            {
                cnx.Open();
                SqlTransaction tx = cnx.BeginTransaction();
                // The overloads that take a connection and a transaction are expected to run
                // inside the caller's transaction. The commit keeps row 1 and the rollback drops
                // row 2, which leaves a count of 1.
                Assert.True(solnotraDB.Execute(cnx, tx, "insert into TRX (ID, NOM) values (1, 'validé')"));
                tx.Commit();
                tx = cnx.BeginTransaction();
                Assert.True(solnotraDB.Execute(cnx, tx, "insert into TRX (ID, NOM) values (2, 'annulé')"));
                tx.Rollback();
            }

            Assert.Equal("validé", Lire("select NOM from TRX where ID = 1"));
            Assert.Equal(1, Lire("select count(*) from TRX"));
        }

        [Fact]
        public void ExecuteInsertOrUpdate_InserePuisMetAJourSurLaCleEnDouble()
        {
            Creer("IOU");
            string insert = "insert into IOU (ID, NOM) values (1, 'inséré')";

            // On the first call ID 1 is absent, so the insert succeeds and the update never runs,
            // which leaves "inséré". On the second call the insert hits the duplicate key and the
            // update takes over, which gives "modifié".
            Assert.True(solnotraDB.ExecuteInsertOrUpdate(_cnx, "update IOU set NOM = 'modifié' where ID = 1", insert));
            Assert.Equal("inséré", Lire("select NOM from IOU where ID = 1"));
            Assert.True(solnotraDB.ExecuteInsertOrUpdate(_cnx, "update IOU set NOM = 'modifié' where ID = 1", insert));
            Assert.Equal("modifié", Lire("select NOM from IOU where ID = 1"));
            using (SqlConnection cnx = new SqlConnection(_cnx))
            {
                cnx.Open();
                SqlTransaction tx = cnx.BeginTransaction();
                // The same fall-back from insert to update is expected when the call runs on the
                // caller's connection and transaction.
                Assert.True(solnotraDB.ExecuteInsertOrUpdate(cnx, tx, "update IOU set NOM = 'transaction' where ID = 1", insert));
                tx.Commit();
            }
            Assert.Equal("transaction", Lire("select NOM from IOU where ID = 1"));
        }

        [Fact]
        public void ExecuteUpdateOrInsert_InsereLaLigneAbsentePuisLaMetAJour()
        {
            Creer("UOI");

            // The first time, the update touches no row, so the insert is expected to run. The
            // second time the row exists and the update alone applies.
            Assert.True(solnotraDB.ExecuteUpdateOrInsert(_cnx, "update UOI set NOM = 'modifié' where ID = 1", "insert into UOI (ID, NOM) values (1, 'inséré')"));
            Assert.Equal("inséré", Lire("select NOM from UOI where ID = 1"));
            Assert.True(solnotraDB.ExecuteUpdateOrInsert(_cnx, "update UOI set NOM = 'modifié' where ID = 1", "insert into UOI (ID, NOM) values (1, 'inséré')"));
            Assert.Equal("modifié", Lire("select NOM from UOI where ID = 1"));
        }

        [Fact]
        public void ExecuteUpdateOrInsert_RendFauxEtLExceptionQuandLUpdateEchoue()
        {
            Exception ex = null;

            // ABSENTE is never created, so the update fails with SQL Server error 208 (invalid
            // object name). The call is expected to return false, with ex wrapping that
            // SqlException.
            Assert.False(solnotraDB.ExecuteUpdateOrInsert(_cnx, "update ABSENTE set NOM = 'x' where ID = 1", "insert into ABSENTE (ID) values (1)", ref ex));
            Assert.Equal(208, ((SqlException)ex.InnerException).Number);
        }

        [Fact]
        public void Schema_ChargeLaTableEtSesTextesSqlSExecutent()
        {
            CultureInfo.CurrentCulture = new CultureInfo("fr-FR");
            // The table has a two-column key declared as (ID, CODE) and one column of each type
            // the conversions must handle.
            Assert.True(solnotraDB.Execute(_cnx, "create table SCH (ID int not null, CODE varchar(10) not null, NOM nvarchar(50) null, MONTANT decimal(10,2) null, ACTIF bit not null, DATE_MAJ datetime null, constraint PK_SCH primary key (ID, CODE))"));

            solnotraSchema schema = new solnotraSchema(_cnx, "SCH");
            Assert.Equal("PK_SCH", schema.NomPrimaryKey);
            // The key columns are expected in name order, CODE then ID, not in their declared
            // order.
            Assert.Equal(new[] { "CODE", "ID" }, schema.PrimaryKeys);
            Assert.Equal(6, schema.Colonnes.Count);
            solnotraColumn montant = schema.Colonnes["MONTANT"];
            Assert.Equal((SqlDbType.Decimal, 10, 2, true), (montant.SqlDbType, montant.NumericPrecision, montant.NumericScale, montant.IsNullable));
            solnotraColumn nom = schema.Colonnes["NOM"];
            // OrdinalPosition counts from 1 in declaration order, so NOM, the third column, gives
            // 3.
            Assert.Equal((SqlDbType.NVarChar, 50, 3), (nom.SqlDbType, nom.CharacterMaximumLength, nom.OrdinalPosition));
            Assert.Equal((SqlDbType.Bit, false), (schema.Colonnes["ACTIF"].SqlDbType, schema.Colonnes["ACTIF"].IsNullable));
            Assert.Equal(SqlDbType.DateTime, schema.Colonnes["DATE_MAJ"].SqlDbType);

            // "O'Brien" checks that quotes inside text are escaped, "12,5" uses the fr-FR decimal
            // comma, and the date is given in ISO 8601 form.
            Dictionary<string, string> dic = new Dictionary<string, string> { { "ID", "1" }, { "CODE", "A" }, { "NOM", "O'Brien" }, { "MONTANT", "12,5" }, { "ACTIF", "1" }, { "DATE_MAJ", "2024-03-15T14:30:00" } };
            Assert.True(solnotraDB.Execute(_cnx, solnotraDB.ToSqlInsert(dic, schema)));
            // The update switches MONTANT to text with a decimal point. The readback expects 7.25,
            // so both separators are expected to be accepted under fr-FR.
            dic["MONTANT"] = "7.25";
            dic["ACTIF"] = "0";
            Assert.True(solnotraDB.Execute(_cnx, solnotraDB.ToSqlUpdate(dic, schema)));

            // The clause is appended straight after the table name, so it is expected to bring its
            // own leading space and where keyword.
            string where = solnotraDB.GetSqlWherePrimaryKey(dic, schema);
            Assert.Equal("O'Brien", Lire("select NOM from SCH" + where));
            Assert.Equal(7.25m, Lire("select MONTANT from SCH" + where));
            // A bit column reads back as a boxed bool, so it is compared with false, not with 0.
            Assert.Equal(false, Lire("select ACTIF from SCH" + where));
            Assert.Equal(new DateTime(2024, 3, 15, 14, 30, 0), Lire("select DATE_MAJ from SCH" + where));
        }

        [Fact]
        public void ToSqlInsert_SmallDateTimeEtUniqueIdentifierEnTexte()
        {
            CultureInfo.CurrentCulture = new CultureInfo("fr-FR");
            Assert.True(solnotraDB.Execute(_cnx, "create table RDV (ID uniqueidentifier not null, DT_RDV smalldatetime null, constraint PK_RDV primary key (ID))"));
            solnotraSchema schema = new solnotraSchema(_cnx, "RDV");
            // The GUID and the smalldatetime both arrive as plain text and are expected to be
            // converted to their column types.
            Dictionary<string, string> dic = new Dictionary<string, string> { { "ID", "6f9619ff-8b86-d011-b42d-00c04fc964ff" }, { "DT_RDV", "2024-03-15T14:30:00" } };

            Assert.True(solnotraDB.Execute(_cnx, solnotraDB.ToSqlInsert(dic, schema)));
            Assert.Equal(new DateTime(2024, 3, 15, 14, 30, 0), Lire("select DT_RDV from RDV" + solnotraDB.GetSqlWherePrimaryKey(dic, schema)));
        }

        [Fact]
        public void ToSqlUpdate_Justifie_GardeDateMovQuandRienNeChange()
        {
            CultureInfo.CurrentCulture = new CultureInfo("fr-FR");
            Assert.True(solnotraDB.Execute(_cnx, "create table JUS (ID int not null, NOM varchar(50) null, DATE_MOV decimal(14,0) null, constraint PK_JUS primary key (ID))"));
            Assert.True(solnotraDB.Execute(_cnx, "insert into JUS (ID, NOM, DATE_MOV) values (1, 'un', 20240101000000)"));
            solnotraSchema schema = new solnotraSchema(_cnx, "JUS");

            Dictionary<string, string> dic = new Dictionary<string, string> { { "ID", "1" }, { "NOM", "un" }, { "DATE_MOV", "20250101000000" } };
            // The third argument is true. With NOM unchanged, the update is expected to leave
            // DATE_MOV at its stored 20240101000000 rather than take the value in dic. Once NOM
            // differs, DATE_MOV takes 20250101000000 from dic.
            Assert.True(solnotraDB.Execute(_cnx, solnotraDB.ToSqlUpdate(dic, schema, true)));
            Assert.Equal(20240101000000m, Lire("select DATE_MOV from JUS where ID = 1"));
            dic["NOM"] = "deux";
            Assert.True(solnotraDB.Execute(_cnx, solnotraDB.ToSqlUpdate(dic, schema, true)));
            Assert.Equal(20250101000000m, Lire("select DATE_MOV from JUS where ID = 1"));
        }
    }
}
