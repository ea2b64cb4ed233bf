// Stand-in for SQL Server (not the real server): the TDS forms of result column types and values, and of RPC parameters.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    /// <summary>A result column's TDS type: 0x26 INTN, 0x68 BITN, 0x6D FLTN, 0x6E MONEYN, 0x6F DATETIMN, 0x6A DECIMALN,
    /// 0x6C NUMERICN, 0x24 GUID, 0x28 DATEN, 0x2A DATETIME2N, 0xE7 NVARCHAR, 0xA5 BIGVARBINARY.</summary>
    sealed class TypeTds
    {
        /// <summary>SQL_Latin1_General_CP1_CI_AS.</summary>
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static readonly DateTime Base1900 = new DateTime(1900, 1, 1);
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly Encoding Ansi = CodePagesEncodingProvider.Instance.GetEncoding(1252);   // the collation's code page

        public byte Code;
        public int Longueur;    // bytes of the value; for NVARCHAR and BIGVARBINARY the max length, 0xFFFF for (max) sent as PLP
        public byte Precision, Echelle;

        TypeTds(byte code, int longueur, byte precision = 0, byte echelle = 0)
        {
            Code = code; Longueur = longueur; Precision = precision; Echelle = echelle;
        }

        /// <summary>The TDS type of a T-SQL type such as "int" or "decimal(18,2)"; a type not known here
        /// is taken from the column's first value that is not null.</summary>
        public static TypeTds DeColonne(string typeSql, IEnumerable<object> valeurs)
        {
            var t = Regex.Match((typeSql ?? "").ToLowerInvariant(), @"^\s*(\w+)\s*(?:\(\s*(\w+)\s*(?:,\s*(\d+)\s*)?\))?");
            string nom = t.Groups[1].Value, taille = t.Groups[2].Value;
            switch (nom)
            {
                case "int": return new TypeTds(0x26, 4);
                case "bigint": return new TypeTds(0x26, 8);
                case "smallint": return new TypeTds(0x26, 2);
                case "tinyint": return new TypeTds(0x26, 1);
                case "bit": return new TypeTds(0x68, 1);
                case "float": return new TypeTds(0x6D, 8);
                case "real": return new TypeTds(0x6D, 4);
                case "money": return new TypeTds(0x6E, 8);
                case "smallmoney": return new TypeTds(0x6E, 4);
                case "datetime": return new TypeTds(0x6F, 8);
                case "smalldatetime": return new TypeTds(0x6F, 4);
                case "date": return new TypeTds(0x28, 3);
                // The declared scale of datetime2 is ignored and the type is always sent with
                // scale 7 and 8 value bytes, whereas SQL Server sends the column's own scale and
                // the matching value length.
                case "datetime2": return new TypeTds(0x2A, 8);
                case "uniqueidentifier": return new TypeTds(0x24, 16);
                case "decimal": case "numeric":
                    // The length is always 17, the DECIMALN size for precision 29 to 38, whereas
                    // SQL Server sizes it by precision as 5, 9, 13 or 17 bytes; the same 17 is
                    // then written before every value.
                    return new TypeTds(nom == "decimal" ? (byte)0x6A : (byte)0x6C, 17, taille.Length > 0 ? byte.Parse(taille) : (byte)18,
                        t.Groups[3].Value.Length > 0 ? byte.Parse(t.Groups[3].Value) : (byte)0);
                // Every character and binary type, including varchar, char and text, is described
                // as NVARCHAR or BIGVARBINARY with a max length of 8000 bytes or (max), whatever
                // length was declared; SQL Server instead sends varchar as BIGVARCHAR and gives
                // the declared length, for example 100 bytes for nvarchar(50).
                case "char": case "varchar": case "nchar": case "nvarchar": case "text": case "ntext": case "sysname":
                case "binary": case "varbinary": case "image":
                    bool binaire = nom.EndsWith("binary") || nom == "image";
                    // up to 4000 characters (8000 bytes) as a plain column, longer as (max)
                    int n;
                    bool court = int.TryParse(taille, out n) && n <= (binaire ? 8000 : 4000) || nom == "sysname";
                    if (court && valeurs.Any(v => v is string s && s.Length > 4000 || v is byte[] b && b.Length > 8000)) court = false;
                    return new TypeTds(binaire ? (byte)0xA5 : (byte)0xE7, court ? 8000 : 0xFFFF);
            }
            object v1 = valeurs.FirstOrDefault(v => v != null && !(v is DBNull));
            if (v1 is int) return DeColonne("int", valeurs);
            if (v1 is long) return DeColonne("bigint", valeurs);
            if (v1 is short) return DeColonne("smallint", valeurs);
            if (v1 is byte) return DeColonne("tinyint", valeurs);
            if (v1 is bool) return DeColonne("bit", valeurs);
            if (v1 is double) return DeColonne("float", valeurs);
            if (v1 is float) return DeColonne("real", valeurs);
            if (v1 is DateTime) return DeColonne("datetime", valeurs);
            if (v1 is Guid) return DeColonne("uniqueidentifier", valeurs);
            if (v1 is byte[]) return DeColonne("varbinary(max)", valeurs);
            if (v1 is decimal)
                return new TypeTds(0x6A, 17, 38, (byte)valeurs.OfType<decimal>().Max(d => (decimal.GetBits(d)[3] >> 16) & 0xFF));
            return DeColonne("nvarchar(max)", valeurs);
        }

        /// <summary>TYPE_INFO in COLMETADATA.</summary>
        public void EcrireType(BinaryWriter w)
        {
            w.Write(Code);
            switch (Code)
            {
                case 0xE7: w.Write((ushort)Longueur); w.Write(Collation); break;
                case 0xA5: w.Write((ushort)Longueur); break;
                case 0x6A: case 0x6C: w.Write((byte)Longueur); w.Write(Precision); w.Write(Echelle); break;
                case 0x2A: w.Write((byte)7); break;
                case 0x28: break;
                default: w.Write((byte)Longueur); break;
            }
        }

        /// <summary>A value in a ROW token, converted first to the column's .NET type (the engine may give a long for an int...).</summary>
        public void EcrireValeur(BinaryWriter w, object v)
        {
            bool nul = v == null || v is DBNull;
            if (Code == 0xE7 || Code == 0xA5)
            {
                byte[] o = nul ? null : Code == 0xA5 && v is byte[] ? (byte[])v : Encoding.Unicode.GetBytes(Convert.ToString(v, Inv));
                if (Longueur != 0xFFFF) w.Write((ushort)(nul ? 0xFFFF : o.Length));
                else if (nul) w.Write(ulong.MaxValue);
                else
                {
                    w.Write((long)o.Length);
                    if (o.Length > 0) w.Write(o.Length);
                }
                if (!nul) w.Write(o);
                if (!nul && Longueur == 0xFFFF) w.Write(0);
                return;
            }
            if (nul)
            {
                w.Write((byte)0);
                return;
            }
            w.Write((byte)Longueur);
            switch (Code)
            {
                case 0x26:
                    if (Longueur == 1) w.Write(Convert.ToByte(v, Inv));
                    else if (Longueur == 2) w.Write(Convert.ToInt16(v, Inv));
                    else if (Longueur == 4) w.Write(Convert.ToInt32(v, Inv));
                    else w.Write(Convert.ToInt64(v, Inv));
                    break;
                case 0x68:
                    w.Write((byte)(v is string s ? (s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase) ? 1 : 0) : Convert.ToBoolean(v, Inv) ? 1 : 0));
                    break;
                case 0x6D:
                    if (Longueur == 8) w.Write(Convert.ToDouble(v, Inv)); else w.Write(Convert.ToSingle(v, Inv));
                    break;
                case 0x6E:
                    long argent = (long)Math.Round(Decimal(v) * 10000m, MidpointRounding.AwayFromZero);
                    if (Longueur == 8) { w.Write((int)(argent >> 32)); w.Write((uint)argent); }
                    else w.Write((int)argent);
                    break;
                case 0x6A: case 0x6C:
                    decimal d = Math.Round(Decimal(v), Echelle, MidpointRounding.AwayFromZero);
                    int[] bits = decimal.GetBits(d);
                    var entier = new BigInteger((uint)bits[0]) | new BigInteger((uint)bits[1]) << 32 | new BigInteger((uint)bits[2]) << 64;
                    entier *= BigInteger.Pow(10, Echelle - ((bits[3] >> 16) & 0xFF));
                    w.Write((byte)(d < 0 ? 0 : 1));
                    var octets = new byte[16];
                    var e = entier.ToByteArray();
                    Array.Copy(e, octets, Math.Min(e.Length, 16));
                    w.Write(octets);
                    break;
                case 0x6F:
                    DateTime t = Date(v);
                    if (Longueur == 8)
                    {
                        int jours = (t.Date - Base1900).Days;
                        long trois100 = (long)Math.Round(t.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                        if (trois100 == 300L * 86400) { jours++; trois100 = 0; }
                        w.Write(jours);
                        w.Write((uint)trois100);
                    }
                    else
                    {
                        int minutes = (int)Math.Round(t.TimeOfDay.TotalMinutes);
                        w.Write((ushort)((t.Date - Base1900).Days + minutes / 1440));
                        w.Write((ushort)(minutes % 1440));
                    }
                    break;
                case 0x28: case 0x2A:
                    DateTime j = Date(v);
                    if (Code == 0x2A) w.Write(BitConverter.GetBytes(j.TimeOfDay.Ticks), 0, 5);
                    w.Write(BitConverter.GetBytes((int)(j.Ticks / TimeSpan.TicksPerDay)), 0, 3);
                    break;
                case 0x24:
                    w.Write((v is Guid g ? g : v is byte[] b ? new Guid(b) : Guid.Parse(v.ToString())).ToByteArray());
                    break;
            }
        }

        static decimal Decimal(object v)
        {
            return v is string s ? decimal.Parse(s, NumberStyles.Float, Inv) : Convert.ToDecimal(v, Inv);
        }

        static DateTime Date(object v)
        {
            return v is string s ? DateTime.Parse(s, Inv) : Convert.ToDateTime(v, Inv);
        }

        /// <summary>B_VARCHAR: a length in characters on one byte, then UCS-2.</summary>
        public static void BVarchar(BinaryWriter w, string s)
        {
            if (s.Length > 255) s = s.Substring(0, 255);
            w.Write((byte)s.Length);
            w.Write(Encoding.Unicode.GetBytes(s));
        }

        /// <summary>One RPC parameter (name, status, TYPE_INFO, value) as System.Data.SqlClient sends it.</summary>
        public static Parametre LireParametre(BinaryReader r)
        {
            string nom = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
            // The status byte is read and dropped, so nothing here tells a parameter marked for
            // output apart from an input one, unlike SQL Server, which treats by-reference
            // parameters as output.
            r.ReadByte();   // status flags
            byte code = r.ReadByte();
            int lg = 0;
            byte precision = 0, echelle = 0;
            switch (code)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: lg = r.ReadByte(); break;
                case 0x6A: case 0x6C: lg = r.ReadByte(); precision = r.ReadByte(); echelle = r.ReadByte(); break;
                case 0x2A: echelle = r.ReadByte(); break;
                case 0x28: break;
                case 0xE7: case 0xEF: case 0xA7: case 0xAF: lg = r.ReadUInt16(); r.ReadBytes(5); break;
                case 0xA5: case 0xAD: lg = r.ReadUInt16(); break;
                case 0x63: case 0x23: lg = r.ReadInt32(); r.ReadBytes(5); break;
                case 0x22: lg = r.ReadInt32(); break;
                default: throw new ErreurSql(8016, "The parameter " + nom + " has a TDS type (0x" + code.ToString("X2") + ") this server does not read.");
            }
            byte[] o;
            if (code == 0xE7 || code == 0xEF || code == 0xA7 || code == 0xAF || code == 0xA5 || code == 0xAD)
            {
                if (lg == 0xFFFF) o = LirePlp(r);
                else
                {
                    int n = r.ReadUInt16();
                    o = n == 0xFFFF ? null : r.ReadBytes(n);
                }
            }
            else if (code == 0x63 || code == 0x23 || code == 0x22)
            {
                int n = r.ReadInt32();
                o = n == -1 ? null : r.ReadBytes(n);
            }
            else
            {
                int n = r.ReadByte();
                o = n == 0 ? null : r.ReadBytes(n);
            }
            string max = lg == 0xFFFF ? "max" : null;
            string typeSql;
            object v = DBNull.Value;
            switch (code)
            {
                case 0x26:
                    typeSql = lg == 1 ? "tinyint" : lg == 2 ? "smallint" : lg == 4 ? "int" : "bigint";
                    if (o != null) v = o.Length == 1 ? o[0] : o.Length == 2 ? BitConverter.ToInt16(o) : o.Length == 4 ? BitConverter.ToInt32(o) : (object)BitConverter.ToInt64(o);
                    break;
                case 0x68: typeSql = "bit"; if (o != null) v = o[0] != 0; break;
                case 0x6D:
                    typeSql = lg == 4 ? "real" : "float";
                    if (o != null) v = o.Length == 4 ? BitConverter.ToSingle(o) : (object)BitConverter.ToDouble(o);
                    break;
                case 0x6E:
                    typeSql = lg == 4 ? "smallmoney" : "money";
                    if (o != null) v = (o.Length == 4 ? BitConverter.ToInt32(o) : (long)BitConverter.ToInt32(o) << 32 | BitConverter.ToUInt32(o, 4)) / 10000m;
                    break;
                case 0x6F:
                    typeSql = lg == 4 ? "smalldatetime" : "datetime";
                    if (o != null && o.Length == 4) v = Base1900.AddDays(BitConverter.ToUInt16(o)).AddMinutes(BitConverter.ToUInt16(o, 2));
                    else if (o != null) v = Base1900.AddDays(BitConverter.ToInt32(o)).AddMilliseconds((int)(BitConverter.ToUInt32(o, 4) / 0.3 + 0.5));
                    break;
                case 0x6A: case 0x6C:
                    typeSql = (code == 0x6A ? "decimal(" : "numeric(") + precision + "," + echelle + ")";
                    if (o != null)
                    {
                        var b = new byte[17];
                        Array.Copy(o, b, o.Length);
                        // A .NET decimal holds only 96 bits, so any value that uses the top 32
                        // bits of the 16-byte magnitude raises 8115 here, although SQL Server
                        // accepts numeric values up to precision 38.
                        if (BitConverter.ToInt32(b, 13) != 0) throw new ErreurSql(8115, "Arithmetic overflow error converting numeric to data type numeric.");
                        v = new decimal(BitConverter.ToInt32(b, 1), BitConverter.ToInt32(b, 5), BitConverter.ToInt32(b, 9), b[0] == 0, echelle);
                    }
                    break;
                case 0x24: typeSql = "uniqueidentifier"; if (o != null) v = new Guid(o); break;
                case 0x28: case 0x2A:
                    typeSql = code == 0x28 ? "date" : "datetime2";
                    if (o != null)
                    {
                        var b = new byte[8];
                        Array.Copy(o, o.Length - 3, b, 0, 3);
                        long ticks = BitConverter.ToInt64(b) * TimeSpan.TicksPerDay;
                        if (code == 0x2A)
                        {
                            b = new byte[8];
                            Array.Copy(o, b, o.Length - 3);
                            ticks += BitConverter.ToInt64(b) * (long)Math.Pow(10, 7 - echelle);
                        }
                        v = new DateTime(ticks);
                    }
                    break;
                case 0xE7: case 0xEF: case 0x63:
                    typeSql = code == 0x63 ? "ntext" : (code == 0xE7 ? "nvarchar(" : "nchar(") + (max ?? (lg / 2).ToString()) + ")";
                    if (o != null) v = Encoding.Unicode.GetString(o);
                    break;
                case 0xA7: case 0xAF: case 0x23:
                    typeSql = code == 0x23 ? "text" : (code == 0xA7 ? "varchar(" : "char(") + (max ?? lg.ToString()) + ")";
                    if (o != null) v = Ansi.GetString(o);
                    break;
                default:
                    typeSql = code == 0x22 ? "image" : (code == 0xA5 ? "varbinary(" : "binary(") + (max ?? lg.ToString()) + ")";
                    if (o != null) v = o;
                    break;
            }
            return new Parametre(nom, v, typeSql);
        }

        /// <summary>A PLP value: total length (all ones for NULL), then chunks ended by an empty one.</summary>
        static byte[] LirePlp(BinaryReader r)
        {
            if (r.ReadUInt64() == ulong.MaxValue) return null;
            var m = new MemoryStream();
            for (int n; (n = r.ReadInt32()) != 0; ) m.Write(r.ReadBytes(n));
            return m.ToArray();
        }
    }
}
