/*
 * Compresses and decompresses files in two formats: single-stream GZip through
 * System.IO.Compression, and ZIP archives through SharpZipLib. The GZip pair copies data in chunks
 * of up to 4096 bytes until Read returns 0. The ZIP compressor writes one entry named after the
 * source file. The extractor recreates every entry under a target directory after _cheminEntree
 * checks that the resolved path stays inside it. ZIP errors are rethrown with a [solnotraZip]
 * prefix.
 */
using ICSharpCode.SharpZipLib.Zip;
using System;
using System.IO;
using System.IO.Compression;

namespace SOLNOTRA.QuaviTor.SOLNOTRAFichiers
{
    /// <summary>
    /// Gestion de la compression .NET
    /// </summary>
    public static class solnotraZip
    {
        #region MEMBRES

        // compression / décompression 
        private static int TAILLE_TAMPON = 4096;

        #endregion

        #region METHODES STATIQUES

        /// <summary>
        ///  Compresser un fichier
        /// </summary>
        /// <param name="nomFichierSource"> Fichier à compresser</param>
        /// <param name="nomFichierCible"> Fichier compressé</param>
        /// <exception cref="Exception"></exception>
        public static void Compresser(string nomFichierSource, string nomFichierCible)
        {
            byte[] buffer = new byte[TAILLE_TAMPON];

            FileStream fsTarget = new FileStream(nomFichierCible, FileMode.Create);
            FileStream fs = File.OpenRead(nomFichierSource);
            GZipStream cmpStream = new GZipStream(fsTarget, CompressionMode.Compress, false);

            while (true)
            {
                int sizeRead = fs.Read(buffer, 0, TAILLE_TAMPON);
                // recherche un fichier de longueur 0
                if (sizeRead < 1)
                    break;

                cmpStream.Write(buffer, 0, sizeRead);
            }
            // Closing the GZipStream writes its remaining compressed data and, because leaveOpen
            // is false, also closes fsTarget, leaving the next Close with nothing to do.
            cmpStream.Close();
            fsTarget.Close();
            fs.Close();
        }

        /// <summary>
        /// Writes a ZIP archive holding one entry named after the source file without its
        /// directory, stamped with the current time, at compression level 6. The whole source is
        /// read into a buffer of the file's length, and the entry's size is set before
        /// PutNextEntry.
        /// </summary>
        public static void SharpZipLibCompresser(string nomFichierSource, string nomFichierCible)
        {
            ZipOutputStream zipOut = null;

            try
            {
                using (zipOut = new ZipOutputStream(File.Create(nomFichierCible)))
                {
                    zipOut.SetLevel(6); // Normal compression
                    ZipEntry entry = new ZipEntry(Path.GetFileName(nomFichierSource));
                    entry.DateTime = DateTime.Now;

                    using (FileStream fs = File.OpenRead(nomFichierSource))
                    {
                        byte[] buffer = new byte[fs.Length];
                        fs.Read(buffer, 0, buffer.Length);
                        entry.Size = buffer.Length;
                        zipOut.PutNextEntry(entry);
                        zipOut.Write(buffer, 0, buffer.Length);
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("[solnotraZip] SharpZipLibCompresser() : " + ex.Message, ex);
            }
            finally
            {
                if (zipOut != null)
                {
                    zipOut.Finish();
                    zipOut.Close();
                }
            }
        }

        /// <summary>
        /// Décompresser un fichier
        /// </summary>
        /// <param name="nomFichierSource">Fichier compressé</param>
        /// <param name="nomFichierCible">Fichier à décompresser</param>
        /// <exception cref="Exception"></exception>
        public static void Decompresser(string nomFichierSource, string nomFichierCible)
        {
            // Works in reverse of Compresser: the GZipStream wraps the source, and the output is
            // written in chunks until the decompressed stream returns 0.
            byte[] buffer = new byte[TAILLE_TAMPON];

            FileStream fsSource = File.OpenRead(nomFichierSource);

            GZipStream decStream = new GZipStream(fsSource, CompressionMode.Decompress, false);

            FileStream fsCible = new FileStream(nomFichierCible, FileMode.Create);

            while (true)
            {
                int sizeRead = decStream.Read(buffer, 0, TAILLE_TAMPON);
                // recherche un fichier de longueur 0
                if (sizeRead < 1)
                    break;

                fsCible.Write(buffer, 0, sizeRead);
            }

            decStream.Close();
            fsCible.Close();
            fsSource.Close();
        }

        /// <summary>
        /// Extracts every entry into repertoireCible. Directory entries are created, and file
        /// entries get their parent folders created and their content copied until Read returns 0
        /// for the current entry. Each path first goes through _cheminEntree, so an entry resolving
        /// outside the target stops extraction with an exception, leaving the earlier entries
        /// already written.
        /// </summary>
        public static void SharpZipLibDecompresser(string nomFichierSource, string repertoireCible)
        {
            ZipInputStream zipIn = null;
            FileStream fs = null;

            try
            {
                zipIn = new ZipInputStream(new FileStream(nomFichierSource, FileMode.Open, FileAccess.Read));

                ZipEntry entry;
                while ((entry = zipIn.GetNextEntry()) != null)
                {
                    string cheminEntree = _cheminEntree(repertoireCible, entry.Name);
                    if (entry.IsDirectory)
                    {
                        Directory.CreateDirectory(cheminEntree);
                    }
                    else
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(cheminEntree));
                        fs = new FileStream(cheminEntree, FileMode.Create, FileAccess.Write);
                        int size;
                        byte[] buffer = new byte[TAILLE_TAMPON];
                        while ((size = zipIn.Read(buffer, 0, TAILLE_TAMPON)) > 0)
                        {
                            fs.Write(buffer, 0, size);
                        }
                        fs.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("[solnotraZip] SharpZipLibDecompresser() : " + ex.Message, ex);
            }
            finally
            {
                if (zipIn != null)
                {
                    zipIn.Close();
                }
                if (fs != null)
                {
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Resolves an entry name against the target directory and throws IOException when the
        /// normalised path does not start with the target plus a separator, compared ignoring case.
        /// Example: target C:\out with entry ..\x.txt resolves to C:\x.txt, which lacks the C:\out\
        /// prefix and is refused. The trailing separator also keeps C:\out2\x.txt from matching.
        /// </summary>
        private static string _cheminEntree(string repertoireCible, string nomEntree)
        {
            string repertoireBase = Path.GetFullPath(repertoireCible + Path.DirectorySeparatorChar);
            string chemin = Path.GetFullPath(repertoireCible + Path.DirectorySeparatorChar + nomEntree);
            if (!chemin.StartsWith(repertoireBase, StringComparison.OrdinalIgnoreCase))
            {
                throw new IOException("Entrée d'archive hors du répertoire cible : " + nomEntree);
            }
            return chemin;
        }

        #endregion
    }
}
