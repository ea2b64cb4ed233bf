/*
 * Describes one SQL Server table by querying INFORMATION_SCHEMA. The constructor checks that the
 * table exists and reads its primary key constraint name straight away. The column map and the key
 * column list are each fetched the first time their property is read, and then kept. Each query
 * opens its own connection from the stored connection string, runs a parameterized command, and
 * releases the reader, command and connection in finally. Column and key names come back
 * upper-cased, so lookups in Colonnes must use upper case.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Data;
using System.Data.SqlClient;

namespace SOLNOTRA.QuaviTor.PelsaTo
{
    public class solnotraSchema
    {
        #region Déclarations
        /// <summary>
        /// Empty when the table has no primary key constraint; it is later bound as the constraint
        /// filter of the key column query.
        /// </summary>
        private string                  _primaryKeyNom = "";
        private string                  _chaineCnx;
        private string                  _nomTable;
        /// <summary>
        /// Null until Colonnes is first read. After that, every read returns this same dictionary
        /// instance, so a caller's changes to it persist in this schema.
        /// </summary>
        private Dictionary< string, solnotraColumn > _colonnes = null;
        /// <summary>
        /// Null until PrimaryKeys is first read; each later read wraps this cached list in a new
        /// read-only view.
        /// </summary>
        private List< string >          _primaryKeys = null;
        #endregion

        #region Constructeur
        /// <summary>
        /// The existence check runs before any metadata query, so a missing table fails here with
        /// its name in the message. Only the key constraint name is queried now.
        /// </summary>
        public solnotraSchema( string ChaineCnx, string NomTable )
        {
            _chaineCnx = ChaineCnx;
            _nomTable  = NomTable;

            if( !solnotraDB.TableExists( _chaineCnx, _nomTable ) )
            {
                throw new Exception( "La table " + _nomTable + " est introuvable!" );
            }

            _primaryKeyNom = _getPrimaryKeyNom( _chaineCnx, _nomTable );
            _colonnes      = null;
            _primaryKeys   = null;
        }
        #endregion

        #region Méthodes privées
        /// <summary>
        /// Returns the name of the table's PRIMARY KEY constraint, reading only the first row, or
        /// an empty string when the query returns no row. The table name is trimmed before binding,
        /// so " Client " and "Client" query the same table.
        /// </summary>
        private string _getPrimaryKeyNom( string chaineCnx, string nomTable ) 
        {
            string          nomPK = "";
            SqlConnection   cnx   = null;
            SqlCommand      cmd   = null;
            SqlDataReader   dr    = null;
            string          sql   = @"
				select 
					CONSTRAINT_NAME
				from 
					INFORMATION_SCHEMA.TABLE_CONSTRAINTS
				where 
						TABLE_NAME = @nomTable
  					and CONSTRAINT_TYPE = 'PRIMARY KEY'
				";

            try
            {
                cnx               = new SqlConnection();
                cnx.ConnectionString = chaineCnx;

				cnx.Open();

				cmd = new SqlCommand( sql, cnx );
                cmd.Parameters.AddWithValue( "@nomTable", nomTable.Trim() );
				dr  = cmd.ExecuteReader();

                if( dr.Read() )
                {
                    nomPK = dr[ "CONSTRAINT_NAME" ].ToString();
                }
            }
            catch( Exception e )
            {
                // Any failure, opening the connection included, is rethrown with a method prefix
                // and the original as inner exception; finally still releases whatever was
                // created.
                throw new Exception( "[solnotraShemas] _getPrimaryKeyNom() > erreur : " + e.Message, e );
			}
			finally
			{
				// Each object is tested for null because an early failure leaves later ones
				// unassigned; if Open throws, cmd and dr are still null.
				if( dr != null )  dr.Close();
				if( cmd != null ) cmd.Dispose();
				if( cnx != null ) cnx.Dispose();
			}

            return nomPK;
        }

        private Dictionary< string, solnotraColumn > _getColonnes( string chaineCnx, string nomTable )
        {
            SqlConnection                   cnx      = null;
            SqlCommand                      cmd      = null;
            SqlDataReader                   dr       = null;
            Dictionary< string, solnotraColumn > colonnes = new Dictionary< string, solnotraColumn >();
            string                          sql      = @"
				select 
					COLUMN_NAME,
					DATA_TYPE,
                    CHARACTER_MAXIMUM_LENGTH,
					ORDINAL_POSITION,
					COLUMN_DEFAULT,
					IS_NULLABLE,
                    NUMERIC_PRECISION,
                    NUMERIC_SCALE
				from 
					INFORMATION_SCHEMA.COLUMNS
				where 
					    TABLE_NAME = @nomTable
                ";

            try
            {
                cnx               = new SqlConnection();
                cnx.ConnectionString = chaineCnx;

				cnx.Open();

				cmd = new SqlCommand( sql, cnx );
                cmd.Parameters.AddWithValue( "@nomTable", nomTable.Trim() );
				dr  = cmd.ExecuteReader();

                while( dr.Read() )
                {
                    solnotraColumn col = new solnotraColumn();
                    
                    col.ColumnName             = dr[ "COLUMN_NAME" ].ToString().ToUpper();
                    col.DataType               = dr[ "DATA_TYPE" ].ToString().ToUpper();

                    // A type the mapping switch does not list fails the whole load. The exception
                    // raised here is caught below and rewrapped with the method prefix.
                    if( !_getDbType( dr[ "DATA_TYPE" ].ToString().ToUpper(), ref col.SqlDbType ) )
                        throw new Exception( "Type non géré : " + dr[ "DATA_TYPE" ].ToString() + " (colonne " + col.ColumnName + ")" );

                    // A NULL value reads back as DBNull, whose ToString is an empty string.
                    // TryParse then fails and sets the out field to 0, so an INT column gets a
                    // maximum length of 0, and a text column gets precision and scale of 0.
                    int.TryParse( dr[ "CHARACTER_MAXIMUM_LENGTH" ].ToString(), out col.CharacterMaximumLength );
                    int.TryParse( dr[ "ORDINAL_POSITION" ].ToString(), out col.OrdinalPosition );                    
                    col.Default                = dr[ "COLUMN_DEFAULT" ].ToString();
                    // IS_NULLABLE holds YES or NO; anything other than YES counts as not nullable.
                    col.IsNullable             = dr[ "IS_NULLABLE" ].ToString().ToUpper().Equals( "YES" );
                    int.TryParse( dr[ "NUMERIC_PRECISION" ].ToString(), out col.NumericPrecision );
                    int.TryParse( dr[ "NUMERIC_SCALE" ].ToString(), out col.NumericScale );

                    // Dictionary.Add throws on a repeated key, so two rows with the same
                    // upper-cased name fail the whole load through the catch below.
                    colonnes.Add( col.ColumnName, col );
                }
            }
            catch( Exception e )
            {
                throw new Exception( "[solnotraShema] _chargerSchema() > erreur : " + e.Message, e );
			}
			finally
			{
				if( dr  != null ) dr.Close();
				if( cmd != null ) cmd.Dispose();
				if( cnx != null )
                {
					if( cnx.State == ConnectionState.Open ) 
                            cnx.Close();
                    cnx.Dispose();
                }
			}

			return colonnes;
        }

        /// <summary>
        /// Writes the SqlDbType for an INFORMATION_SCHEMA type name through DbType and returns
        /// true. For any unlisted name, such as DATE or NCHAR, it returns false and leaves DbType
        /// untouched. Input is upper-cased first, so "nvarchar" maps to NVarChar. DECIMAL and
        /// NUMERIC both map to Decimal.
        /// </summary>
        private bool _getDbType( string dataType, ref SqlDbType DbType )
        {
            switch( dataType.ToUpper() )
            {
                case "BIGINT"          : { DbType = SqlDbType.BigInt;           break; }
                case "BINARY"          : { DbType = SqlDbType.Binary;           break; }
                case "BIT"             : { DbType = SqlDbType.Bit;              break; }
                case "CHAR"            : { DbType = SqlDbType.Char;             break; }
                case "DATETIME"        : { DbType = SqlDbType.DateTime;         break; }
                case "DECIMAL"         : { DbType = SqlDbType.Decimal;          break; }
                case "FLOAT"           : { DbType = SqlDbType.Float;            break; }
                case "IMAGE"           : { DbType = SqlDbType.Image;            break; }
                case "INT"             : { DbType = SqlDbType.Int;              break; }
                case "MONEY"           : { DbType = SqlDbType.Money;            break; }
                case "NTEXT"           : { DbType = SqlDbType.NText;            break; }
                case "NVARCHAR"        : { DbType = SqlDbType.NVarChar;         break; }
                case "NUMERIC"         : { DbType = SqlDbType.Decimal;          break; }
                case "REAL"            : { DbType = SqlDbType.Real;             break; }
                case "SMALLDATETIME"   : { DbType = SqlDbType.SmallDateTime;    break; }
                case "SMALLINT"        : { DbType = SqlDbType.SmallInt;         break; }
                case "SMALLMONEY"      : { DbType = SqlDbType.SmallMoney;       break; }
                case "TEXT"            : { DbType = SqlDbType.Text;             break; }
                case "TINYINT"         : { DbType = SqlDbType.TinyInt;          break; }
                case "UNIQUEIDENTIFIER": { DbType = SqlDbType.UniqueIdentifier; break; }
                case "VARBINARY"       : { DbType = SqlDbType.VarBinary;        break; }
                case "VARCHAR"         : { DbType = SqlDbType.VarChar;          break; }
                default: return false;
            }
            return true;
        }

        /// <summary>
        /// Lists the upper-cased names of the columns in the named constraint, matched to this
        /// table's columns by the join on table and column name. The result is sorted
        /// alphabetically, not by position in the key, so a key declared (Numero, Annee) comes back
        /// as ANNEE, NUMERO.
        /// </summary>
        private List< string > _getPrimaryKeys( string chaineCnx, string nomTable, string primaryKeyNom )
        {
            SqlConnection cnx       = null;
            SqlCommand    cmd       = null;
            SqlDataReader dr        = null;
            List< string > primarys = new List< string >();
            string        sql       = @"
				select 
					INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE.COLUMN_NAME
				from 
					INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE inner join INFORMATION_SCHEMA.COLUMNS on
                    (
                            INFORMATION_SCHEMA.COLUMNS.TABLE_NAME = @nomTable
                        and INFORMATION_SCHEMA.COLUMNS.COLUMN_NAME = INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE.COLUMN_NAME
                    )
				where 
					INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE.CONSTRAINT_NAME = @primaryKeyNom
				order by
					INFORMATION_SCHEMA.CONSTRAINT_COLUMN_USAGE.COLUMN_NAME
				";

            try
            {
                cnx               = new SqlConnection();
                cnx.ConnectionString = chaineCnx;

				cnx.Open();

				cmd = new SqlCommand( sql, cnx );
                cmd.Parameters.AddWithValue( "@nomTable", nomTable.Trim() );
                cmd.Parameters.AddWithValue( "@primaryKeyNom", primaryKeyNom.Trim() );
				dr  = cmd.ExecuteReader();

                while( dr.Read() )
                {
					primarys.Add( dr[ "COLUMN_NAME" ].ToString().ToUpper() );
                }
            }
            catch( Exception e )
            {
                throw new Exception( "[solnotraShemas] _getPrimaryKeys() > erreur : " + e.Message, e );
			}
			finally
			{
				if( dr != null )  dr.Close();
				if( cmd != null ) cmd.Dispose();
				if( cnx != null ) cnx.Dispose();
			}

            return primarys;
        }
        #endregion

        #region Propriétés
        public string NomTable                            { get { return _nomTable;                                } }
        public string NomPrimaryKey                       { get { return _primaryKeyNom;                           } }
        /// <summary>
        /// The first read runs the column query and stores its result. If that query throws,
        /// _colonnes stays null and the next read tries again.
        /// </summary>
        public Dictionary< string, solnotraColumn > Colonnes   { get { if( _colonnes == null ) 
                                                                    _colonnes =  _getColonnes( _chaineCnx, NomTable ); 
                                                                    return _colonnes;                     } }
        /// <summary>
        /// If the key query throws, _primaryKeys stays null and the next read retries. The
        /// ReadOnlyCollection wraps the cached list rather than copying it.
        /// </summary>
        public ReadOnlyCollection< string > PrimaryKeys   { get { if( _primaryKeys == null ) 
                                                                    _primaryKeys = _getPrimaryKeys( _chaineCnx, _nomTable, _primaryKeyNom ); 
                                                                  return new ReadOnlyCollection<string>( _primaryKeys ); } }
        #endregion
    }
}
