// Stand-in for SQL Server (not the real server): one client connection, spoken to in TDS 7.4 as System.Data.SqlClient does
// with Encrypt=false: pre-login, login, SQL batches, RPC calls, transaction requests and attentions.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    sealed class TdsSession
    {
        const byte LOT = 1, RPC = 3, REPONSE = 4, ATTENTION = 6, TRANSACTION = 14, LOGIN = 16, PRELOGIN = 18;
        const byte DONE = 0xFD, DONEPROC = 0xFE, DONEINPROC = 0xFF;
        static int compteurSpid = 50;
        static long compteurTransactions;

        readonly Stream flux;
        readonly string fichierBase;
        readonly int spid = Interlocked.Increment(ref compteurSpid);
        Moteur moteur;
        int taillePaquet = 4096;
        long transaction;   // descriptor of the client's open transaction, 0 if none

        public TdsSession(Stream flux, string fichierBase)
        {
            this.flux = flux;
            this.fichierBase = fichierBase;
        }

        /// <summary>Answers the client's messages until it leaves; never throws.</summary>
        public void Servir()
        {
            try
            {
                moteur = new Moteur(fichierBase);
                byte type, statut;
                byte[] m;
                while ((m = LireMessage(out type, out statut)) != null)
                {
                    var reponse = new MemoryStream();
                    var w = new BinaryWriter(reponse);
                    if ((statut & 0x18) != 0) Reinitialiser(w, (statut & 0x08) != 0);
                    int nouvelleTaille = 0;
                    switch (type)
                    {
                        case PRELOGIN: PreLogin(w); break;
                        case LOGIN: nouvelleTaille = Login(m, w); break;
                        case LOT: Lot(m, w); break;
                        case RPC: Rpc(m, w); break;
                        case TRANSACTION: Transaction(m, w); break;
                        case ATTENTION: Done(w, DONE, 0x20, 0, 0); break;
                        default: Erreur(w, new ErreurSql(50000, "TDS message type " + type + " is not supported.", 20)); Done(w, DONE, 2, 0, 0); break;
                    }
                    Envoyer(reponse.ToArray());
                    if (nouvelleTaille > 0) taillePaquet = nouvelleTaille;
                }
            }
            catch (Exception) { }   // the client or the server went away
            finally
            {
                try { if (moteur != null) moteur.Dispose(); } catch (Exception) { }
                flux.Dispose();
            }
        }

        byte[] LireMessage(out byte type, out byte statut)
        {
            type = statut = 0;
            var m = new MemoryStream();
            var entete = new byte[8];
            for (bool premier = true; ; premier = false)
            {
                if (flux.ReadAtLeast(entete, 8, false) < 8) return null;
                if (premier) { type = entete[0]; statut = entete[1]; }
                var corps = new byte[(entete[2] << 8 | entete[3]) - 8];
                flux.ReadExactly(corps);
                m.Write(corps);
                if ((entete[1] & 1) != 0) return m.ToArray();
            }
        }

        /// <summary>Sends one message, cut into packets of the agreed size.</summary>
        void Envoyer(byte[] donnees)
        {
            int fait = 0;
            byte id = 1;
            do
            {
                int lg = Math.Min(taillePaquet - 8, donnees.Length - fait);
                var paquet = new byte[lg + 8];
                paquet[0] = REPONSE;
                paquet[1] = (byte)(fait + lg == donnees.Length ? 1 : 0);
                paquet[2] = (byte)((lg + 8) >> 8);
                paquet[3] = (byte)(lg + 8);
                paquet[4] = (byte)(spid >> 8);
                paquet[5] = (byte)spid;
                paquet[6] = id++;
                Buffer.BlockCopy(donnees, fait, paquet, 8, lg);
                flux.Write(paquet);
                fait += lg;
            } while (fait < donnees.Length);
            flux.Flush();
        }

        /// <summary>RESETCONNECTION: a connection taken back from the pool; its transaction ends unless the client keeps it.</summary>
        void Reinitialiser(BinaryWriter w, bool transactionAussi)
        {
            if (transactionAussi && transaction != 0)
            {
                try { moteur.Annuler(); } catch (Exception) { }
                transaction = 0;
            }
            // Only the open transaction is ended before this acknowledgement. SQL Server also
            // drops the session's temporary tables and restores its SET options when a connection
            // is reset.
            EnvChange(w, 18, new byte[0], new byte[0]);
        }

        static void PreLogin(BinaryWriter w)
        {
            // VERSION (6 bytes), ENCRYPTION = ENCRYPT_NOT_SUP, INSTOPT = 0, MARS = 0, terminator; offsets and lengths big-endian
            byte[] options = { 0, 0, 21, 0, 6, 1, 0, 27, 0, 1, 2, 0, 28, 0, 1, 4, 0, 29, 0, 1, 0xFF };
            w.Write(options);
            w.Write(new byte[] { 15, 0, 0x07, 0xD0, 0, 0, 2, 0, 0 });
        }

        /// <summary>LOGIN7: any login is taken; answers the database, language, collation, LOGINACK and the packet size asked for.</summary>
        int Login(byte[] m, BinaryWriter w)
        {
            int taille = BitConverter.ToInt32(m, 8);
            string baseDonnees = Encoding.Unicode.GetString(m, BitConverter.ToUInt16(m, 68), BitConverter.ToUInt16(m, 70) * 2);
            EnvChange(w, 1, baseDonnees.Length > 0 ? baseDonnees : "master", "master");
            EnvChange(w, 2, "us_english", "");
            EnvChange(w, 7, TypeTds.Collation, new byte[0]);
            const string nom = "Microsoft SQL Server";
            w.Write((byte)0xAD);
            w.Write((ushort)(10 + nom.Length * 2));
            w.Write((byte)1);
            w.Write(new byte[] { 0x74, 0, 0, 4 });
            TypeTds.BVarchar(w, nom);
            w.Write(new byte[] { 15, 0, 0x07, 0xD0 });
            taille = taille >= 512 ? taille : 4096;
            EnvChange(w, 4, taille.ToString(), "4096");
            Done(w, DONE, 0, 0, 0);
            return taille;
        }

        void Lot(byte[] m, BinaryWriter w)
        {
            int debut = BitConverter.ToInt32(m, 0);   // after ALL_HEADERS
            string sql = Encoding.Unicode.GetString(m, debut, m.Length - debut);
            Resultats(w, () => moteur.Executer(sql, new List<Parametre>()), false);
        }

        /// <summary>An RPC: sp_executesql (proc id 10) or a stored procedure called by name.</summary>
        void Rpc(byte[] m, BinaryWriter w)
        {
            Resultats(w, () =>
            {
                var r = new BinaryReader(new MemoryStream(m));
                r.BaseStream.Position = r.ReadInt32();   // after ALL_HEADERS
                int lg = r.ReadUInt16();
                string nom = lg == 0xFFFF ? null : Encoding.Unicode.GetString(r.ReadBytes(lg * 2));
                int id = nom == null ? r.ReadUInt16() : 0;
                r.ReadUInt16();   // option flags
                var parametres = new List<Parametre>();
                while (r.BaseStream.Position < m.Length && m[r.BaseStream.Position] != 0x80 && m[r.BaseStream.Position] != 0xFF)
                    parametres.Add(TypeTds.LireParametre(r));
                if (nom != null) return moteur.ExecuterProcedure(nom, parametres);
                // Only sp_executesql is known by id here. SQL Server also answers the other
                // built-in ids, such as sp_prepare, sp_execute and sp_prepexec, which fail here
                // with error 2812.
                if (id != 10) throw new ErreurSql(2812, "Could not find stored procedure with id " + id + ".");
                // The second parameter, the parameter declarations of sp_executesql, is skipped
                // and never checked against the values. SQL Server parses it and rejects values
                // that do not match.
                return moteur.Executer((string)parametres[0].Valeur, parametres.Skip(2).ToList());
            }, true);
        }

        /// <summary>Writes the results, or the error, of a batch (DONE tokens) or of an RPC (DONEINPROC, return status, DONEPROC).</summary>
        void Resultats(BinaryWriter w, Func<IList<Resultat>> executer, bool rpc)
        {
            long debut = w.BaseStream.Position;
            try
            {
                var resultats = executer();
                for (int i = 0; i < resultats.Count; i++)
                {
                    var r = resultats[i];
                    int suite = rpc || i < resultats.Count - 1 ? 1 : 0;
                    if (r.Colonnes != null && r.Colonnes.Count > 0)
                    {
                        var types = EcrireColonnes(w, r);
                        foreach (var ligne in r.Lignes)
                        {
                            w.Write((byte)0xD1);
                            for (int c = 0; c < types.Length; c++) types[c].EcrireValeur(w, ligne[c]);
                        }
                        Done(w, rpc ? DONEINPROC : DONE, suite | 0x10, 0xC1, r.Lignes.Count);
                    }
                    else Done(w, rpc ? DONEINPROC : DONE, suite | (r.LignesAffectees >= 0 ? 0x10 : 0), 0xC3, Math.Max(0, r.LignesAffectees));
                }
                if (rpc)
                {
                    // The return status is always 0, even for a procedure called by name, where
                    // SQL Server sends the value given by its RETURN.
                    w.Write((byte)0x79);
                    w.Write(0);
                    Done(w, DONEPROC, 0, 0xE0, 0);
                }
                else if (resultats.Count == 0) Done(w, DONE, 0, 0, 0);
            }
            catch (Exception e)
            {
                w.Flush();
                w.BaseStream.SetLength(debut);
                w.BaseStream.Position = debut;
                Erreur(w, e);
                Done(w, rpc ? DONEPROC : DONE, 2, 0, 0);
            }
        }

        /// <summary>COLMETADATA: every column nullable, with the TDS type of its T-SQL type.</summary>
        static TypeTds[] EcrireColonnes(BinaryWriter w, Resultat r)
        {
            var types = new TypeTds[r.Colonnes.Count];
            w.Write((byte)0x81);
            w.Write((ushort)types.Length);
            for (int c = 0; c < types.Length; c++)
            {
                types[c] = TypeTds.DeColonne(r.Colonnes[c].TypeSql, r.Lignes.Select(l => l[c]));
                w.Write(0);             // user type
                w.Write((ushort)1);     // nullable
                types[c].EcrireType(w);
                TypeTds.BVarchar(w, r.Colonnes[c].Nom ?? "");
            }
            return types;
        }

        /// <summary>Transaction manager request: begin (5), commit (7), rollback (8) of the client's transaction.</summary>
        void Transaction(byte[] m, BinaryWriter w)
        {
            int demande = BitConverter.ToUInt16(m, BitConverter.ToInt32(m, 0));
            long debut = w.BaseStream.Position;
            try
            {
                if (demande == 5)
                {
                    moteur.Commencer();
                    transaction = Interlocked.Increment(ref compteurTransactions);
                    EnvChange(w, 8, BitConverter.GetBytes(transaction), new byte[0]);
                }
                else if (demande == 7 || demande == 8)
                {
                    long fini = transaction;
                    transaction = 0;
                    if (demande == 7) moteur.Valider(); else moteur.Annuler();
                    EnvChange(w, (byte)(demande == 7 ? 10 : 9), new byte[0], BitConverter.GetBytes(fini));
                }
                else throw new ErreurSql(50000, "Transaction request " + demande + " is not supported.");
                Done(w, DONE, 0, 0, 0);
            }
            catch (Exception e)
            {
                w.Flush();
                w.BaseStream.SetLength(debut);
                w.BaseStream.Position = debut;
                Erreur(w, e);
                Done(w, DONE, 2, 0, 0);
            }
        }

        /// <summary>ERROR token: an ErreurSql keeps its number and class, any other exception is number 50000.</summary>
        static void Erreur(BinaryWriter w, Exception e)
        {
            var s = e as ErreurSql;
            string message = e.Message, serveur = "SOLNOTRA";
            w.Write((byte)0xAA);
            w.Write((ushort)(15 + 2 * (message.Length + serveur.Length)));
            w.Write(s != null ? s.Numero : 50000);
            w.Write((byte)1);
            w.Write(s != null ? s.Classe : (byte)16);
            w.Write((ushort)message.Length);
            w.Write(Encoding.Unicode.GetBytes(message));
            TypeTds.BVarchar(w, serveur);
            TypeTds.BVarchar(w, "");
            // The line number is always 1, where SQL Server gives the line of the batch that
            // raised the error.
            w.Write(1);
        }

        static void Done(BinaryWriter w, byte jeton, int statut, int commande, long lignes)
        {
            w.Write(jeton);
            w.Write((ushort)statut);
            w.Write((ushort)commande);
            w.Write(lignes);
        }

        static void EnvChange(BinaryWriter w, byte type, string nouveau, string ancien)
        {
            w.Write((byte)0xE3);
            w.Write((ushort)(3 + 2 * (nouveau.Length + ancien.Length)));
            w.Write(type);
            TypeTds.BVarchar(w, nouveau);
            TypeTds.BVarchar(w, ancien);
        }

        static void EnvChange(BinaryWriter w, byte type, byte[] nouveau, byte[] ancien)
        {
            w.Write((byte)0xE3);
            w.Write((ushort)(3 + nouveau.Length + ancien.Length));
            w.Write(type);
            w.Write((byte)nouveau.Length);
            w.Write(nouveau);
            w.Write((byte)ancien.Length);
            w.Write(ancien);
        }
    }
}
