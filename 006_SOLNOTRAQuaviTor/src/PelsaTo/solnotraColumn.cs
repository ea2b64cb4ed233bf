/*
 * Plain data holder for one database column's metadata; solnotraDB reads a column's SqlDbType from
 * it to decide how each value is written into generated SQL.
 */
using System.Data;

namespace SOLNOTRA.QuaviTor.PelsaTo
{
    /// <summary>
    /// Colonne de table de la base de donnée
    /// </summary>
    public class solnotraColumn
    {
        public string ColumnName;
        public string DataType;
        public int CharacterMaximumLength;
        public SqlDbType SqlDbType;
        public int OrdinalPosition;
        public string Default;
        public bool IsNullable;
        public int NumericPrecision;
        public int NumericScale;
    }
}
