/*
 * Wraps one folder, fixed as an absolute path at construction, for listing its files by mask,
 * summing file sizes, purging old files and copying or compressing files to another folder.
 * Listing, backup and purge all reject a mask unless its trimmed form is longer than one character
 * and holds a dot. Backup reuses the file listing, so it only sees the top level of the folder.
 * Purge can recurse into subfolders. Progress and problems go to the optional logHandler, and
 * compression is done only through the optional zipCompressionHandler.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SOLNOTRA.QuaviTor.SOLNOTRAFichiers {

    /// <summary>
    /// Classe pour travailler avec un dossier : liste des fichiers, taille, purge et sauvegarde.
    /// </summary>
    public class solnotraDossier {
        /// <summary>
        /// Receives each log message with its status. None is used for progress, Information for
        /// skipped work, Erreur just before an exception is thrown.
        /// </summary>
        public delegate void LogHandler(string message, solnotraParams.StatutLigneFichierLog statut);
        /// <summary>
        /// Optional; every log call checks it for null first, so leaving it unset only silences
        /// logging.
        /// </summary>
        public LogHandler logHandler = null;
        /// <summary>
        /// Receives the full source file path and the full target path, which is the target folder
        /// plus the file name with ".zip" appended.
        /// </summary>
        public delegate void ZipCompressionHandler(string nomFichierSource, string nomFichierCible);        
        /// <summary>
        /// If unset, a backup with compression only logs each file and writes nothing.
        /// </summary>
        public ZipCompressionHandler zipCompressionHandler = null;

        /// <summary>
        /// Renvoi le dossier actuel.
        /// </summary>
        public string Dossier {
            get { return _dossier; }
        }
        /// <summary>
        /// Trimmed and absolute once the constructor has run; every other method builds its paths
        /// from it.
        /// </summary>
        private string _dossier;

        /// <summary>
        /// An empty or blank argument throws before any path work. A relative path is resolved
        /// against the current directory, so "logs" could become the "logs" folder inside the
        /// working directory. The folder does not have to exist.
        /// </summary>
        public solnotraDossier(string Dossier) {

            _dossier = Dossier.Trim();

            // Test du path en entrée :
            if (_dossier.Length == 0) {
                throw new Exception("[solnotraDossier] solnotraDossier() > Le dossier spécifié ne peut être une chaine vide!");
            }

            // Path relatif vers absolu
            try {
                if (!Path.IsPathRooted(_dossier)) {
                    _dossier = Path.GetFullPath(_dossier);
                }
            }
            catch (Exception e) {
                // Any failure while resolving the path is wrapped with the untrimmed argument in
                // the message.
                throw new Exception("[solnotraDossier] solnotraDossier() > Le dossier spécifié est invalide : " + Dossier, e);
            }

        }

        private void _sauvegarderFichiersDuDossier(string masque, string dossierCible, bool compresserFichiers) {

            // => Event
            if (logHandler != null) {
                // A blank line separates each backup run in the log.
                logHandler(" ", solnotraParams.StatutLigneFichierLog.None);
            }

            if (logHandler != null) {
                logHandler("[solnotraDossier]  - Sauvegarde des fichiers du répertoire : " + _dossier + "(" + masque + ") - Compression : " + compresserFichiers.ToString(), solnotraParams.StatutLigneFichierLog.None);
            }

            // A blank target or an invalid mask is logged as Information and ends the backup
            // without an exception, unlike a target folder that cannot be created.
            if (dossierCible.Trim().Length == 0)
            {
                // => Event
                if (logHandler != null)
                {
                    logHandler("[solnotraDossier] _sauvegarderFichiersDuDossier() >> Le dossier cible n'est pas renseigné!", solnotraParams.StatutLigneFichierLog.Information);
                }
                return;
            }

            if (!_isMasqueFichierValide(masque))
            {
                // => Event
                if (logHandler != null)
                {
                    logHandler("[solnotraDossier] _sauvegarderFichiersDuDossier() >> Le masque de fichiers n'est pas valide!", solnotraParams.StatutLigneFichierLog.Information);
                }
                return;
            }

            //
            // CIBLE //

            // Vérif dossier cible
            string lStrPathCible;
            try {
                // Path relatif vers absolu
                lStrPathCible = dossierCible;
                // A relative target resolves against the current directory, not against the
                // wrapped folder.
                if (!Path.IsPathRooted(lStrPathCible)) {
                    lStrPathCible = Path.GetFullPath(lStrPathCible);
                }

                // Pré-Création du dossier si nécessaire
                if (!Directory.Exists(lStrPathCible)) {
                    // Creates any missing parent folders as well.
                    Directory.CreateDirectory(lStrPathCible);
                }

            }
            catch (Exception e) {
                // => Event
                if (logHandler != null) {
                    logHandler("[solnotraDossier] _sauvegarderFichiersDuDossier() >> Le dossier cible n'existe pas, et ne peut être créé! (" + dossierCible + ")", solnotraParams.StatutLigneFichierLog.Erreur);
                }
                // Logged and thrown, so a caller with a logHandler sees the error twice.
                throw new Exception("[solnotraDossier] _sauvegarderFichiersDuDossier() >> Le dossier cible n'existe pas, et ne peut être créé! (" + dossierCible + ")", e);
            }

            // => Event
            if (logHandler != null) {
                logHandler("[solnotraDossier]    . Dossier cible : " + lStrPathCible, solnotraParams.StatutLigneFichierLog.None);
            }

            //
            // SOURCE //

            // Recherche des fichiers
            var lLstFichiers = _getListFichiers(masque);

            // The mask was already checked above, so the list should be non-null here; the check
            // protects the loop anyway.
            if (lLstFichiers != null) {
                // Déplacement/Compression des fichiers...
                foreach (string unFichier in lLstFichiers) {
                    // Files are processed in name order. The first failure throws and stops the
                    // loop, and files already copied or compressed stay in the target.
                    if (compresserFichiers) {
                        try {
                            // => Event
                            if (logHandler != null) {
                                logHandler("[solnotraDossier]        Compression : " + _dossier + Path.DirectorySeparatorChar + unFichier + " vers " + lStrPathCible + Path.DirectorySeparatorChar + unFichier + ".zip", solnotraParams.StatutLigneFichierLog.None);
                            }

                            // With no handler, nothing is compressed, although the log line above
                            // was still written.
                            if (zipCompressionHandler != null) {
                                // Appel la méthode spécifiée via l'event
                                zipCompressionHandler(_dossier + Path.DirectorySeparatorChar + unFichier + "", lStrPathCible + Path.DirectorySeparatorChar + unFichier + ".zip");
                            }

                        }
                        catch (Exception e) {
                            throw new Exception("[solnotraDossier] _sauvegarderFichiersDuDossier() > Echec de compression du fichier : " + _dossier + Path.DirectorySeparatorChar + unFichier + " vers " + lStrPathCible + Path.DirectorySeparatorChar + unFichier + ".zip", e);
                        }
                    }
                    else {
                        try {
                            // => Event
                            if (logHandler != null) {
                                logHandler("[solnotraDossier]        Copie : " + _dossier + Path.DirectorySeparatorChar + unFichier + " vers " + lStrPathCible + Path.DirectorySeparatorChar + unFichier, solnotraParams.StatutLigneFichierLog.None);
                            }

                            // The true argument overwrites a file of the same name in the target,
                            // so repeated backups replace earlier copies.
                            File.Copy(_dossier + Path.DirectorySeparatorChar + unFichier, lStrPathCible + Path.DirectorySeparatorChar + unFichier, true);
                        }
                        catch (Exception e) {
                            throw new Exception("[solnotraDossier] _sauvegarderFichiersDuDossier() > Echec de copie du fichier : " + _dossier + Path.DirectorySeparatorChar + unFichier + " vers " + lStrPathCible + Path.DirectorySeparatorChar + unFichier, e);
                        }
                    }
                } //__foreach
            }
        }

        private long _getTailleDossier() {
            var directory = new DirectoryInfo(_dossier);
            // Recurses into every subfolder and sums the byte lengths of all files. Any unreadable
            // subfolder makes GetFiles throw, and nothing catches it here.
            return directory.GetFiles("*", SearchOption.AllDirectories).Sum(file => file.Length);
        }

        private bool _isMasqueFichierValide(string masque) {
            // Examples: "*.*" and "*.log" pass; "*" fails because it has no dot; "." fails because
            // it is only one character.
            return (masque.Trim().Length > 1 && masque.Trim().Contains("."));
        }

        /// <summary>
        /// The default empty mask is invalid, so a call without an argument logs Information and
        /// returns null rather than an empty list.
        /// </summary>
        private List<string> _getListFichiers(string masque = "") {

            // Vérif masque
            if (!_isMasqueFichierValide(masque)) {
                // => Event
                if (logHandler != null) {
                    logHandler("[solnotraDossier] _getListFichiers(" + masque + ")] > Le masque : " + masque.Trim() + " est incorrecte!", solnotraParams.StatutLigneFichierLog.Information);
                }
                return null;
            }

            // Liste dans le dossier demandé
            var lDossierInfo = new DirectoryInfo(_dossier);
            // Returns bare file names, not paths, from the top level only, sorted by name.
            var lstNomsFichiers = lDossierInfo.GetFiles(masque)
                                         .OrderBy(myQuery => myQuery.Name)
                                         .Select(myQuery => myQuery.Name)
                                         .ToList();

            return lstNomsFichiers;
        }

        /// <summary>
        /// Purge uniquement les fichiers du dossier passé en paramètre, en conservant les plus récents.
        /// </summary>
        /// <param name="dossier"></param>
        /// <param name="masqueFichiers"></param>
        /// <param name="nbFichiersConserves"></param>
        private void _purgerFichiersDossier(string dossier, string masqueFichiers, int nbFichiersConserves)
        {
            // => Un par ligne vide pour les logs !
            if (logHandler != null)
            {
                logHandler(" ", solnotraParams.StatutLigneFichierLog.None);
            }

            // => Event Log
            if (logHandler != null)
            {
                logHandler("[solnotraDossier] - Purge du répertoire : " + dossier + "(" + masqueFichiers + ") au-delà de " + nbFichiersConserves.ToString() + " fichiers", solnotraParams.StatutLigneFichierLog.None);
            }

            // Count + Liste dans le dossier demandé
            var lDossierInfo = new DirectoryInfo(dossier);
            // Only the count is needed here; the files are listed again below to sort them by
            // date.
            var lIntNbFichiersTotal = lDossierInfo.GetFiles(masqueFichiers).Select(myQuery2 => myQuery2.Name).Count();
            // For example, 10 matching files with 3 to keep gives 7 to delete; 2 files with 3 to
            // keep gives -1, and nothing is deleted.
            var lIntNbFichiersASupprimer = (lIntNbFichiersTotal - nbFichiersConserves);

            // Purge si nécessaire
            if (lIntNbFichiersASupprimer > 0)
            {
                // Sorted oldest write time first, so Take keeps the newest files. With 10 files
                // and 3 kept, the 7 oldest are chosen.
                var lStrListeFichiersAPurger = lDossierInfo.GetFiles(masqueFichiers)
                                                                .OrderBy(myQuery => myQuery.LastWriteTime)
                                                                .Select(myQuery => myQuery.FullName)
                                                                .Take(lIntNbFichiersASupprimer).ToList();

                // Suppression des fichiers si la liste n'est pas vide
                foreach (string unFichier in lStrListeFichiersAPurger)
                {
                    try
                    {
                        // => Event Log
                        if (logHandler != null)
                        {
                            logHandler("[solnotraDossier]    Suppression du fichier : " + unFichier, solnotraParams.StatutLigneFichierLog.None);
                        }

                        // Each file is deleted before the next one; an error stops the purge with
                        // earlier deletions already done.
                        File.Delete(unFichier);
                    }
                    catch (Exception ex)
                    {
                        if (logHandler != null)
                        {
                            logHandler("[solnotraDossier] _purgerFichiersDossier() > Message : " + ex.Message + " - InnerException : " + ex.InnerException + " - TargetSite : " + ex.TargetSite, solnotraParams.StatutLigneFichierLog.Erreur);
                        }
                        // Logs the exception details with Erreur status, then rethrows with the
                        // folder name.
                        throw new Exception("[solnotraDossier] _purgerFichiersDossier() > Erreur dans la purge des fichiers du répertoire : " + dossier, ex);
                    }
                }
            }
        }

        /// <summary>
        /// Méthode récursive qui purge les dossiers et sous dossiers correspondant aux critères passés en paramètres.
        /// </summary>
        /// <param name="dossier"></param>
        /// <param name="masqueFichiers"></param>
        /// <param name="nbFichiersConserves"></param>
        /// <param name="inclureSousRepertoirs"></param>
        private void _purgerDossier(string dossier, string masqueFichiers, int nbFichiersConserves, bool inclureSousRepertoirs)
        {
            // Vérification du dossier passe en paramètre...
            if (dossier.Trim().Length == 0 || !Directory.Exists(dossier))
            {
                // => Event
                if (logHandler != null)
                {
                    logHandler("[solnotraDossier] _purgerDossier(" + dossier + ", " + masqueFichiers + ", " + nbFichiersConserves.ToString() + ", " + inclureSousRepertoirs.ToString() + ")] > Le dossier : " + dossier.Trim() + " est introuvable!", solnotraParams.StatutLigneFichierLog.Information);
                }
                return;
            }

            // Vérif masque
            if (!_isMasqueFichierValide(masqueFichiers))
            {
                // => Event
                if (logHandler != null)
                {
                    logHandler("[solnotraDossier] _purgerDossier(" + dossier + ", " + masqueFichiers + ", " + nbFichiersConserves.ToString() + ", " + inclureSousRepertoirs.ToString() + ")] >> Le masque : " + masqueFichiers.Trim() + " est incorrecte!", solnotraParams.StatutLigneFichierLog.Information);
                }
                return;
            }

            // Minimum obligatoire
            if (nbFichiersConserves < 0)
            {
                // With 0, every file that matches the mask in the folder is deleted.
                nbFichiersConserves = 0;
            }

            // (1/2) Suppression des fichiers du dossier passé en paramètre en respectant les paramètres
            _purgerFichiersDossier(dossier, masqueFichiers, nbFichiersConserves);

            // (2/2) Sous-répertoires ciblés ? Rappel récursif de la même méthode
            if (inclureSousRepertoirs)
            {

                // Listed after the parent's files are purged. Each subfolder keeps its own
                // nbFichiersConserves files; the count is not shared across the tree.
                var lStrListeSousDossiers = Directory.GetDirectories(dossier).ToList();

                foreach (var unDossier in lStrListeSousDossiers)
                {
                    // A subfolder that disappears before its turn is only logged as Information by
                    // the check at the top.
                    _purgerDossier(unDossier, masqueFichiers, nbFichiersConserves, inclureSousRepertoirs);
                }

            }

        }

        /// <summary>
        /// Purge le dossier courant + sous-dossiers si demandé, pour ne pas dépasser un nombre défini de fichiers.
        /// </summary>
        /// <param name="masqueFichiers"></param>
        /// <param name="nbFichiersConserves"></param>
        /// <param name="inclureSousRepertoirs"></param>
        public void Purger(string masqueFichiers, int nbFichiersConserves, bool inclureSousRepertoirs) {
            // Always starts from the wrapped folder; the mask and the count apply again at every
            // level when recursion is on.
            _purgerDossier(_dossier, masqueFichiers, nbFichiersConserves, inclureSousRepertoirs);
        }


        /// <summary>
        /// Renvoi la liste des fichiers dans le dossier.
        /// </summary>
        public List<string> GetListFichiers() {
            // "*.*" passes the mask check and lists every top-level file.
            return _getListFichiers("*.*");
        }

        /// <summary>
        /// Renvoi la liste des fichiers correspondant au masque passé en paramètre.
        /// </summary>
        /// <param name="masqueFichier"></param>
        public List<string> GetListFichiers(string masqueFichier) {
            // Returns null rather than throwing when the mask fails the check.
            return _getListFichiers(masqueFichier);
        }

        /// <summary>
        /// Renvoi la taille du dossier.
        /// </summary>
        public long GetTailleDossier() {
            // Size in bytes, including all subfolders.
            return _getTailleDossier();
        }

        /// <summary>
        /// Permet de sauvegarder le dossier actuel.
        /// </summary>
        /// <remarks>Dans le cas où zipCompressionHandler est renseigné, il est appelé pour gérer la compression des fichiers.</remarks>
        /// <param name="masqueFichiers"></param>
        /// <param name="dossierCible"></param>
        /// <param name="compresserFichiers"></param>
        public void Sauvegarder(string masqueFichiers, string dossierCible, bool compresserFichiers) {
            // The mask is checked after the target is tested for blank but before the target
            // folder is created.
            _sauvegarderFichiersDuDossier(masqueFichiers, dossierCible, compresserFichiers);
        }



    } //__cls
} //__ns
