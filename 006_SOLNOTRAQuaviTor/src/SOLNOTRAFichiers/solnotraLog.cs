using System;
using System.IO;
using System.Text;

namespace SOLNOTRA.QuaviTor.SOLNOTRAFichiers {

    /// <summary>
    /// Classe pour journaliser les évenements.
    /// </summary>
    public class solnotraLog {

        /// <summary>
        /// Renvoi le chemin + nom du fichier de log de la classe.
        /// </summary>
        public string CheminFichierComplet { get { return _cheminFichierComplet; } }
        private string _cheminFichierComplet;

        /// <summary>
        /// Renvoi le chemin vers le fichier de log.
        /// </summary>
        public string Dossier { get { return _dossier; } }
        private string _dossier;

        /// <summary>
        /// Renvoi le nom du fchier de log.
        /// </summary>
        public string NomFichier { get { return _nomFichier; } }
        private string _nomFichier;


        #region CTOR

        /// <summary>
        /// Creation de l'objet avec le nom de fichier voulu, ou un nom prédéfini avec l'heure de début d'exécution.
        /// </summary>
        /// <param name="CheminFichierComplet">Chemin et nom du fichier</param>
        public solnotraLog(string CheminFichierComplet = "") {

            _cheminFichierComplet = CheminFichierComplet.Trim();

            // Défaut
            if (_cheminFichierComplet.Trim().Length == 0) {
                // With no path, the log goes in the current directory under a start-time name,
                // e.g. 20240315_143005.log.
                _cheminFichierComplet = Environment.CurrentDirectory + Path.DirectorySeparatorChar + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".log";
            }
            else
            // Path relatif vers absolu
            {
                if (!Path.IsPathRooted(_cheminFichierComplet)) {
                    _cheminFichierComplet = Path.GetFullPath(_cheminFichierComplet);
                }
            }

            // Name and folder are derived from the full path so the three properties stay
            // consistent.
            _nomFichier = Path.GetFileName(_cheminFichierComplet);
            _dossier = Path.GetDirectoryName(_cheminFichierComplet);
        }

        /// <summary>
        /// Création du fichier de log a l'emplacement spécifié, avec un nom composé à partir de la date de début d'execution.
        /// </summary>
        /// <param name="Dossier">Chemin du dossier du fichier de log.</param>
        /// <param name="NomFichier">Suffixe du nom du fichier de log. (Optionnel).</param>
        public solnotraLog(string Dossier, string NomFichier = "") {

            _dossier = Dossier.Trim();
            if (_dossier.Length == 0) {
                _dossier = Environment.CurrentDirectory;
            }

            // Path relatif vers absolu
            if (!Path.IsPathRooted(_dossier)) {
                _dossier = Path.GetFullPath(_dossier);
            }

            // nom de fichier log 
            _nomFichier = DateTime.Now.ToString("yyyyMMdd_HHmmss");
            // Without a suffix the file has no extension; the suffix is appended after an
            // underscore as given.
            _nomFichier += NomFichier.Trim().Length == 0 ? "" : "_" + NomFichier;

            // le chemin complet du fichier de log sera Dossier\NomFichier
            _cheminFichierComplet = Path.Combine(_dossier, _nomFichier);
        }

        #endregion //__ctor


        private void _ecrire(String chaine, solnotraParams.StatutLigneFichierLog statut) {

            // Entête
            StringBuilder sb = new StringBuilder(DateTime.Now.ToString("yyyyMMdd_HHmmss"));
            if (statut == solnotraParams.StatutLigneFichierLog.Erreur) {
                sb.Append(":E:");
            }
            else if (statut == solnotraParams.StatutLigneFichierLog.Information) {
                sb.Append(":I:");
            }
            else {
                sb.Append(": :");
            }

            // Message
            sb.Append(chaine);

            // écriture avec AutoFlush manuel
            try {
                // The file is reopened in append mode for every line, so each entry is on disk
                // when the call returns and the file is not held open between calls.
                using (StreamWriter sW = new StreamWriter(_cheminFichierComplet, true)) {
                    sW.WriteLine(sb);
                }
            }
            catch (Exception ex) {
                throw new Exception("[solnotraLog] _ecrire() > " + ex.Message, ex);
            }

        } // _ecrire()

        /// <summary>
        /// Enregistre l'evénement dans le fichier de Log.
        /// </summary>
        /// <param name="chaine"></param>
        /// <param name="statut"></param>
        public void Ecrire(string chaine, solnotraParams.StatutLigneFichierLog statut = solnotraParams.StatutLigneFichierLog.None) {
            _ecrire(chaine, statut);
        }


    } //__cls
}
