using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;
using SOLNOTRA.QuaviTor.PelsaTo;
using Xunit;

namespace Solnotra.Tests
{
    public class SolnotraDBFormatTests
    {
        // solnotraSchema only loads from a live database: this one is built through its private
        // fields, with the column types its _getDbType gives.
        private static solnotraSchema _schema()
        {
            var schema = (solnotraSchema)RuntimeHelpers.GetUninitializedObject(typeof(solnotraSchema));
            void champ(string nom, object valeur) =>
                typeof(solnotraSchema).GetField(nom, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(schema, valeur);
            champ("_nomTable", "CLIENT");
            champ("_colonnes", new Dictionary<string, solnotraColumn>
            {
                ["ID"] = new solnotraColumn { ColumnName = "ID", SqlDbType = SqlDbType.UniqueIdentifier },
                ["DT_RDV"] = new solnotraColumn { ColumnName = "DT_RDV", SqlDbType = SqlDbType.SmallDateTime },
                ["MONTANT"] = new solnotraColumn { ColumnName = "MONTANT", SqlDbType = SqlDbType.Decimal },
            });
            champ("_primaryKeys", new List<string> { "ID" });
            return schema;
        }

        [Fact]
        public void ToSqlInsert_SmallDateTimeEtUniqueIdentifierEnTexte()
        {
            CultureInfo.CurrentCulture = new CultureInfo("fr-FR");
            var dic = new Dictionary<string, string>
            {
                ["ID"] = "6f9619ff-8b86-d011-b42d-00c04fc964ff",
                ["DT_RDV"] = "15/03/2024 14:30",
                ["MONTANT"] = "12,5",
            };

            Assert.Equal("insert into CLIENT ( ID, DT_RDV, MONTANT ) values ( '6f9619ff-8b86-d011-b42d-00c04fc964ff', '15/03/2024 14:30', 12.5 )",
                         solnotraDB.ToSqlInsert(dic, _schema()));
            Assert.Equal(" Where ID = '6f9619ff-8b86-d011-b42d-00c04fc964ff'", solnotraDB.GetSqlWherePrimaryKey(dic, _schema()));
        }
    }
}
