/*
 * Drives the FTP side of the client: connecting, reading the remote and local folders into two
 * lists, sending or fetching one file at a time, quitting, and synchronising both folders with
 * retries. Every server command runs through ExecuterCommande with a TSyncCmd wrapping an
 * FTPClient async method, and that command's arguments (HostDirName, HostFileName, LocalFileName)
 * must be set on FTPClient before the call. PreparerTransfert must run before EnvoyerLefichier or
 * TelechargerLefichier, because they use the transfer folder and the two lists it fills.
 * ftpModeTransfert, set by the public entry point, decides which list event PreparerTransfert
 * raises and whether the overwrite flag is checked. Each method returns false on failure and
 * reports a trapped exception through ftperrCode, ftperrMessage and the error and display events.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Overbyte.Ics;
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuickComClient
{
    public partial class TQuickComClient
    {
        /// <summary>
        /// One connection attempt: open, login and PWD in a single request. The folder the server
        /// gives after login becomes the remote root.
        /// </summary>
        private bool TenterUneConnexion()
        {
            try
            {
                // Trace text is built and raised only when blnModeTrace is on and a display
                // handler is attached; the string goes by ref but is not read again afterwards.
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction TenterUneConnexion - Début - Trace 1 ## " + this.FTPClient.HostName + ":" + this.FTPClient.Port;
                    this.OnAffichageEvent(ref strTrace);
                }
                // Cleared at the start of every attempt, whatever the outcome of the connect.
                this.blnReTenterConnexion = false;
                // A false result from ExecuterCommande is passed straight back; this method sets
                // no error code of its own on that path.
                if (!this.ExecuterCommande(new TSyncCmd(this.FTPClient.ConnectAsync)))
                {
                    if (this.blnModeTrace && this.OnAffichageEvent != null)
                    {
                        string strTrace = "## Fonction TenterUneConnexion - Connexion Non OK - Trace 2 ## ";
                        this.OnAffichageEvent(ref strTrace);
                    }
                    return false;
                }
                // Read right after the connect command and before any folder change, so it holds
                // the folder the server reported at login.
                this.strRepertoireDistantRacine = this.FTPClient.DirResult;
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction TenterUneConnexion - Connexion OK - Racine: " + this.strRepertoireDistantRacine + " - Trace 3 ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                return true;
            }
            catch (Exception exception)
            {
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction TenterUneConnexion - Exception " + exception.Message + " - Trace ERR ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                // Every method in this class reports a trapped exception the same way: the code
                // becomes ftperrNoIdentified, the message is the exception's, the error handler
                // gets both, then the display handler gets the message, whether or not trace mode
                // is on.
                this.ftperrCode = TFTPErreur.ftperrNoIdentified;
                this.ftperrMessage = exception.Message;
                // The fields themselves are passed by ref, so a handler that rewrites the message
                // changes what the next line displays.
                if (this.OnErreurEvent != null) this.OnErreurEvent(ref this.ftperrCode, ref this.ftperrMessage);
                if (this.OnAffichageEvent != null) this.OnAffichageEvent(ref this.ftperrMessage);
                return false;
            }
        }

        /// <summary>
        /// Changes to the remote folder, reads its listing through ftpdir.txt into
        /// oArFichiersDistant and builds oArFichiersLocal from the local folder, both filtered and
        /// oldest first. The local folder comes first in both directions.
        /// </summary>
        private bool PreparerTransfert(string strRepertoireLocal, string strRepertoireDistant, string strFiltre)
        {
            try
            {
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = string.Concat(new string[]
                    {
                        "## Fonction PreparerTransfert Local: ",
                        strRepertoireLocal,
                        " - Distant: ",
                        strRepertoireDistant,
                        " - Filtre: ",
                        strFiltre,
                        " - Trace 1 ## "
                    });
                    this.OnAffichageEvent(ref strTrace);
                }
                // RenommerFichier joins folder and name without a separator, so the local folder
                // is kept with its trailing one.
                this.strRepertoireLocalTransfert = strRepertoireLocal;
                // For example "C:\in" becomes "C:\in\"; a folder already ending in the separator
                // is left as it is.
                if (!this.strRepertoireLocalTransfert.EndsWith(Path.DirectorySeparatorChar.ToString())) this.strRepertoireLocalTransfert += Path.DirectorySeparatorChar.ToString();
                this.strRepertoireDistantTransfert = strRepertoireDistant;
                // CwdAsync takes its target from HostDirName, so this must be set before the
                // command.
                this.FTPClient.HostDirName = this.strRepertoireDistantTransfert;
                // On failure the transfer folders are already updated but both lists still hold
                // the previous folder's files.
                if (!this.ExecuterCommande(new TSyncCmd(this.FTPClient.CwdAsync))) return false;
                // Raised only once the server has accepted the folder change.
                if (this.OnChangementRepertoireEvent != null) this.OnChangementRepertoireEvent();
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction PreparerTransfert - Répertoire distant " + this.FTPClient.DirResult + " - Trace 2 ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                // The listing of the whole folder (no file name) goes to the file
                // AnalyserFichierDIR reads.
                this.FTPClient.HostFileName = "";
                // One fixed file beside the application is shared by every call, so two
                // preparations must not run at the same time.
                this.FTPClient.LocalFileName = AppDomain.CurrentDomain.BaseDirectory + "/" + "ftpdir.txt";
                // The listing must be fully written before AnalyserFichierDIR reads it, which is
                // why the parse comes only after this command succeeds.
                if (!this.ExecuterCommande(new TSyncCmd(this.FTPClient.DirAsync))) return false;
                // The same filter is applied to the remote list as to the local one, so both lists
                // cover the same set of names.
                if (!this.AnalyserFichierDIR(strFiltre)) return false;
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction PreparerTransfert - Liste distante: " + this.oArFichiersDistant.Count.ToString() + " - Trace 3 ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                // Emptied before rebuilding so files from an earlier folder or attempt do not
                // remain.
                if (this.oArFichiersLocal.Count > 0) this.oArFichiersLocal.Clear();
                // Only files of this folder are listed, not subfolders; a missing folder throws
                // and ends in the catch below.
                foreach (string strChemin in Directory.GetFiles(this.strRepertoireLocalTransfert))
                {
                    FileInfo fiLocal = new FileInfo(strChemin);
                    clsInfoFichier clsFichier = new clsInfoFichier();
                    clsFichier.Nom = fiLocal.Name;
                    // Kept as text, the form the listing parsers give.
                    clsFichier.Taille = this.RetournerTailleFichier(strChemin).ToString();
                    // Local last-write time, the date the oldest-first sort works from.
                    clsFichier.DateHeureDerniereModification = fiLocal.LastWriteTime;
                    clsFichier.IsHidden = (fiLocal.Attributes & FileAttributes.Hidden) == FileAttributes.Hidden;
                    clsFichier.IsReadOnly = fiLocal.IsReadOnly;
                    // Always false here, since the listing holds files only.
                    clsFichier.IsRepertoire = false;
                    // Files rejected by the filter never enter the list, so no later step sees
                    // them.
                    if (clsFichier.IsInfoFichierAInserer(strFiltre)) this.oArFichiersLocal.Add(clsFichier);
                }
                this.oArFichiersLocal.Sort(new clsListInfoFichierTriParDate());
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction PreparerTransfert - Liste locale: " + this.oArFichiersLocal.Count.ToString() + " - Trace 4 ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                // The list shown is the one the caller is about to process; a synchronisation
                // shows both.
                switch (this.ftpModeTransfert)
                {
                case TFTPModeTransfert.ftpEnvoi:
                    if (this.OnAffichageListeFichierATraiterEvent != null) this.OnAffichageListeFichierATraiterEvent(this.oArFichiersLocal);
                    break;
                case TFTPModeTransfert.ftpTelechargement:
                    if (this.OnAffichageListeFichierATraiterEvent != null) this.OnAffichageListeFichierATraiterEvent(this.oArFichiersDistant);
                    break;
                case TFTPModeTransfert.ftpSynchronisation:
                    if (this.OnSynchroAffichageRepertoiresATraiterEvent != null) this.OnSynchroAffichageRepertoiresATraiterEvent(this.oArFichiersLocal, this.oArFichiersDistant);
                    break;
                }
                return true;
            }
            catch (Exception exception)
            {
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction PreparerTransfert - Exception " + exception.Message + " - Trace ERR ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                this.ftperrCode = TFTPErreur.ftperrNoIdentified;
                this.ftperrMessage = exception.Message;
                if (this.OnErreurEvent != null) this.OnErreurEvent(ref this.ftperrCode, ref this.ftperrMessage);
                if (this.OnAffichageEvent != null) this.OnAffichageEvent(ref this.ftperrMessage);
                return false;
            }
        }

        /// <summary>
        /// Sends one local file under the same name. A handler's cancel, or a remote file of the
        /// same name with overwrite off, skips the file and still returns true; a synchronisation
        /// has already decided from the dates and sizes, so it does not look at the overwrite
        /// flag. The local file is deleted after the send when SupprimerFichierLocalApresEnvoi
        /// is set.
        /// </summary>
        private bool EnvoyerLefichier(clsInfoFichier clsFichier)
        {
            try
            {
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction EnvoyerLefichier " + clsFichier.Nom + " - Trace 1 ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                bool blnAnnulation = false;
                // The handler gets the remote list so it can decide from what the server already
                // holds; setting blnAnnulation to true skips this file.
                if (this.OnAvantEnvoiFichierEvent != null) this.OnAvantEnvoiFichierEvent(clsFichier, ref blnAnnulation, this.oArFichiersDistant);
                if (blnAnnulation)
                {
                    if (this.blnModeTrace && this.OnAffichageEvent != null)
                    {
                        string strTrace = "## Fonction EnvoyerLefichier - Envoi annulé - Trace 2 ## ";
                        this.OnAffichageEvent(ref strTrace);
                    }
                    // A skip counts as success, so Synchroniser goes on with the next file.
                    return true;
                }
                // The check uses the remote list read in PreparerTransfert, not a fresh listing,
                // so a file added on the server since then is not seen; -1 means no match.
                if (this.ftpModeTransfert != TFTPModeTransfert.ftpSynchronisation && !this.blnIsEcrasementFichier && this.IndexFichierDansRepertoire(clsFichier, this.oArFichiersDistant) != -1)
                {
                    if (this.blnModeTrace && this.OnAffichageEvent != null)
                    {
                        string strTrace = "## Fonction EnvoyerLefichier - Fichier distant existant non écrasé - Trace 3 ## ";
                        this.OnAffichageEvent(ref strTrace);
                    }
                    return true;
                }
                // Relies on the trailing separator added in PreparerTransfert, e.g. "C:\in\" +
                // "a.txt" gives "C:\in\a.txt".
                this.FTPClient.LocalFileName = this.strRepertoireLocalTransfert + clsFichier.Nom;
                this.FTPClient.HostFileName = clsFichier.Nom;
                // A failed send returns before the after-send event and before any deletion, so
                // the local file is kept.
                if (!this.ExecuterCommande(new TSyncCmd(this.FTPClient.PutAsync))) return false;
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction EnvoyerLefichier - Envoi OK - Trace 4 ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                if (this.OnApresEnvoiFichierEvent != null) this.OnApresEnvoiFichierEvent(clsFichier);
                // The same flag drives remote deletion after a download, so one setting covers
                // both directions.
                if (this.blnIsSuppressionFichierApresTransfert)
                {
                    if (this.OnAvantSuppressionFichierLocalEvent != null) this.OnAvantSuppressionFichierLocalEvent(clsFichier);
                    // The entry stays in oArFichiersLocal; a delete that throws, for instance on a
                    // read-only file, is caught below and the method returns false although the
                    // file was already sent.
                    File.Delete(this.strRepertoireLocalTransfert + clsFichier.Nom);
                    if (this.blnModeTrace && this.OnAffichageEvent != null)
                    {
                        string strTrace = "## Fonction EnvoyerLefichier - Suppression Fichier " + this.strRepertoireLocalTransfert + clsFichier.Nom + " - Trace 5 ## ";
                        this.OnAffichageEvent(ref strTrace);
                    }
                    if (this.OnApresSuppressionFichierLocalEvent != null) this.OnApresSuppressionFichierLocalEvent(clsFichier);
                }
                return true;
            }
            catch (Exception exception)
            {
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction EnvoyerLefichier - Exception " + exception.Message + " - Trace ERR ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                this.ftperrCode = TFTPErreur.ftperrNoIdentified;
                this.ftperrMessage = exception.Message;
                if (this.OnErreurEvent != null) this.OnErreurEvent(ref this.ftperrCode, ref this.ftperrMessage);
                if (this.OnAffichageEvent != null) this.OnAffichageEvent(ref this.ftperrMessage);
                return false;
            }
        }

        /// <summary>
        /// Fetches one remote file into "_" + name + ".tmp" and renames it with RenommerFichier,
        /// so a broken download never stands under the final name. Cancel and overwrite follow
        /// EnvoyerLefichier. The remote file is deleted after the download when
        /// SupprimerFichierDistantApresReception is set.
        /// </summary>
        private bool TelechargerLefichier(clsInfoFichier clsFichier)
        {
            try
            {
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction TelechargerLefichier " + clsFichier.Nom + " - Trace 1 ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                bool blnAnnulation = false;
                // The handler gets the local list so it can decide from what the client already
                // holds.
                if (this.OnAvantReceptionFichierEvent != null) this.OnAvantReceptionFichierEvent(clsFichier, ref blnAnnulation, this.oArFichiersLocal);
                if (blnAnnulation)
                {
                    if (this.blnModeTrace && this.OnAffichageEvent != null)
                    {
                        string strTrace = "## Fonction TelechargerLefichier - Réception annulée - Trace 2 ## ";
                        this.OnAffichageEvent(ref strTrace);
                    }
                    return true;
                }
                // Same skip rule as for a send, checked against the local list read in
                // PreparerTransfert.
                if (this.ftpModeTransfert != TFTPModeTransfert.ftpSynchronisation && !this.blnIsEcrasementFichier && this.IndexFichierDansRepertoire(clsFichier, this.oArFichiersLocal) != -1)
                {
                    if (this.blnModeTrace && this.OnAffichageEvent != null)
                    {
                        string strTrace = "## Fonction TelechargerLefichier - Fichier local existant non écrasé - Trace 3 ## ";
                        this.OnAffichageEvent(ref strTrace);
                    }
                    return true;
                }
                // For example "rapport.csv" is fetched as "_rapport.csv.tmp" in the local transfer
                // folder.
                string strNomTemporaire = "_" + clsFichier.Nom + ".tmp";
                this.FTPClient.HostFileName = clsFichier.Nom;
                this.FTPClient.LocalFileName = this.strRepertoireLocalTransfert + strNomTemporaire;
                if (!this.ExecuterCommande(new TSyncCmd(this.FTPClient.GetAsync))) return false;
                // The rename runs only after a successful download, so the final name appears only
                // for a complete file.
                if (!this.RenommerFichier(this.strRepertoireLocalTransfert, strNomTemporaire)) return false;
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction TelechargerLefichier - Réception OK - Trace 4 ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                if (this.OnApresReceptionFichierEvent != null) this.OnApresReceptionFichierEvent(clsFichier);
                // Remote deletion happens only after both the download and the rename succeeded.
                if (this.blnIsSuppressionFichierApresTransfert)
                {
                    if (this.OnAvantSuppressionFichierDistantEvent != null) this.OnAvantSuppressionFichierDistantEvent(clsFichier);
                    // Set again just before DELE so the command targets this file whatever ran in
                    // the handlers since the download.
                    this.FTPClient.HostFileName = clsFichier.Nom;
                    // A failed delete returns false even though the local copy is in place; in
                    // Synchroniser this ends the pass.
                    if (!this.ExecuterCommande(new TSyncCmd(this.FTPClient.DeleAsync))) return false;
                    if (this.blnModeTrace && this.OnAffichageEvent != null)
                    {
                        string strTrace = "## Fonction TelechargerLefichier - Suppression Fichier distant " + clsFichier.Nom + " - Trace 5 ## ";
                        this.OnAffichageEvent(ref strTrace);
                    }
                    if (this.OnApresSuppressionFichierDistantEvent != null) this.OnApresSuppressionFichierDistantEvent(clsFichier);
                }
                return true;
            }
            catch (Exception exception)
            {
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction TelechargerLefichier - Exception " + exception.Message + " - Trace ERR ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                this.ftperrCode = TFTPErreur.ftperrNoIdentified;
                this.ftperrMessage = exception.Message;
                if (this.OnErreurEvent != null) this.OnErreurEvent(ref this.ftperrCode, ref this.ftperrMessage);
                if (this.OnAffichageEvent != null) this.OnAffichageEvent(ref this.ftperrMessage);
                return false;
            }
        }

        /// <summary>
        /// Sends QUIT through ExecuterCommande and returns its result; an exception is reported as
        /// in the other methods, and the lists and transfer folders are left untouched.
        /// </summary>
        public bool SeDeconnecter()
        {
            try
            {
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction SeDeconnecter - Début - Trace 1 ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                if (!this.ExecuterCommande(new TSyncCmd(this.FTPClient.QuitAsync))) return false;
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction SeDeconnecter - Déconnexion OK - Trace 2 ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                return true;
            }
            catch (Exception exception)
            {
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction SeDeconnecter - Exception " + exception.Message + " - Trace ERR ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                this.ftperrCode = TFTPErreur.ftperrNoIdentified;
                this.ftperrMessage = exception.Message;
                if (this.OnErreurEvent != null) this.OnErreurEvent(ref this.ftperrCode, ref this.ftperrMessage);
                if (this.OnAffichageEvent != null) this.OnAffichageEvent(ref this.ftperrMessage);
                return false;
            }
        }

        /// <summary>
        /// Same retry and reconnect rules as Envoyer. Sends the local files the server lacks or
        /// that IsFichierAEnvoyer picks, then fetches the remote files the client lacks or that
        /// IsFichierATelecharger picks; a one-way mode leaves out the other direction.
        /// </summary>
        public bool Synchroniser(TFTPModeSynchronisation ModeSynchronisation, string strRepertoireSynchroLocal, string strRepertoireSynchroDestination, string strFichier)
        {
            // Declared outside the loop so the last attempt's value can be returned after all
            // attempts.
            bool blnSynchronisation = false;
            try
            {
                // Set first so PreparerTransfert raises the two-list event and the send and fetch
                // methods skip the overwrite check.
                this.ftpModeTransfert = TFTPModeTransfert.ftpSynchronisation;
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = string.Concat(new string[]
                    {
                        "## Fonction Synchroniser Mode: ",
                        ModeSynchronisation.ToString(),
                        " - Local: ",
                        strRepertoireSynchroLocal,
                        " - Distant: ",
                        strRepertoireSynchroDestination,
                        " - Fichier: ",
                        strFichier,
                        " - Trace 1 ## "
                    });
                    this.OnAffichageEvent(ref strTrace);
                }
                // With intNombreTentative at 3, the last index is 2 and the counter runs 0, 1, 2;
                // at 0 no attempt runs and false is returned; a value outside short range throws
                // and is reported by the catch.
                short intDerniereTentative = checked((short)(this.intNombreTentative - 1));
                for (short intCompteurTentative = 0; intCompteurTentative <= intDerniereTentative; intCompteurTentative++)
                {
                    if (this.blnModeTrace && this.OnAffichageEvent != null)
                    {
                        string strTrace = "## Fonction Synchroniser Tentative: " + intCompteurTentative.ToString() + "/" + this.intNombreTentative.ToString() + " - Trace 2 ## ";
                        this.OnAffichageEvent(ref strTrace);
                    }
                    // Reset per attempt so an error left by an earlier attempt does not fail this
                    // one.
                    this.ftperrCode = TFTPErreur.ftperrNoError;
                    blnSynchronisation = false;
                    bool blnPrepSynchronisation = false;
                    // Used first as the handler's abandon flag, then as the result of the
                    // connection: true means connected.
                    bool blnReconnexErreur = false;
                    if (!this.IsClientConnecte())
                    {
                        if (this.blnModeTrace && this.OnAffichageEvent != null)
                        {
                            string strTrace = "## Fonction Synchroniser - Client non connecté - Trace 3 ## ";
                            this.OnAffichageEvent(ref strTrace);
                        }
                        // A handler that sets the flag to true ends the whole synchronisation at
                        // once with false, without further attempts.
                        if (this.OnAvantNouvelleTentativeEvent != null) this.OnAvantNouvelleTentativeEvent(ref blnReconnexErreur);
                        if (blnReconnexErreur)
                        {
                            return false;
                        }
                        blnReconnexErreur = this.TenterUneConnexion();
                    }
                    else
                    {
                        // An existing connection counts as connected, so no reconnect is tried.
                        blnReconnexErreur = true;
                    }
                    if (blnReconnexErreur)
                    {
                        if (this.blnModeTrace && this.OnAffichageEvent != null)
                        {
                            string strTrace = "## Fonction Synchroniser - lancement PreparerTransfert - Trace 4 ## ";
                            this.OnAffichageEvent(ref strTrace);
                        }
                        // The lists are read again on every attempt, so files handled in a failed
                        // pass are seen in their new state.
                        blnPrepSynchronisation = this.PreparerTransfert(strRepertoireSynchroLocal, strRepertoireSynchroDestination, strFichier);
                    }
                    if (blnPrepSynchronisation)
                    {
                        blnSynchronisation = true;
                        foreach (clsInfoFichier clsFichierLocal in this.oArFichiersLocal)
                        {
                            // Example: a local file missing on the server is sent unless the mode
                            // is server to client only.
                            int intIndex = this.IndexFichierDansRepertoire(clsFichierLocal, this.oArFichiersDistant);
                            bool blnAEnvoyer;
                            if (intIndex == -1)
                                blnAEnvoyer = ModeSynchronisation != TFTPModeSynchronisation.ftpsyncServeurVersClient;
                            else
                                blnAEnvoyer = this.IsFichierAEnvoyer(clsFichierLocal, (clsInfoFichier)this.oArFichiersDistant[intIndex], ModeSynchronisation);
                            if (!blnAEnvoyer) continue;
                            if (this.blnModeTrace && this.OnAffichageEvent != null)
                            {
                                string strTrace = "## Fonction Synchroniser - Envoi du fichier " + clsFichierLocal.Nom + " - Trace 5 ## ";
                                this.OnAffichageEvent(ref strTrace);
                            }
                            // The error code is checked after the call as well, so a send that
                            // returns true while a handler has set an error still ends the pass.
                            if (!(this.EnvoyerLefichier(clsFichierLocal) & this.ftperrCode == TFTPErreur.ftperrNoError))
                            {
                                blnSynchronisation = false;
                                // Stopping here also skips the download pass; the loop moves on to
                                // the next attempt.
                                break;
                            }
                        }
                        // Downloads run only when every chosen send succeeded.
                        if (blnSynchronisation)
                            foreach (clsInfoFichier clsFichierDistant in this.oArFichiersDistant)
                            {
                                // The remote list was read before the sends, so files just sent
                                // are not in it and are never fetched back; a remote-only file is
                                // fetched unless the mode is client to server only.
                                int intIndex = this.IndexFichierDansRepertoire(clsFichierDistant, this.oArFichiersLocal);
                                bool blnATelecharger;
                                if (intIndex == -1)
                                    blnATelecharger = ModeSynchronisation != TFTPModeSynchronisation.ftpsyncClientVersServeur;
                                else
                                    blnATelecharger = this.IsFichierATelecharger((clsInfoFichier)this.oArFichiersLocal[intIndex], clsFichierDistant, ModeSynchronisation);
                                if (!blnATelecharger) continue;
                                if (this.blnModeTrace && this.OnAffichageEvent != null)
                                {
                                    string strTrace = "## Fonction Synchroniser - Téléchargement du fichier " + clsFichierDistant.Nom + " - Trace 6 ## ";
                                    this.OnAffichageEvent(ref strTrace);
                                }
                                if (!(this.TelechargerLefichier(clsFichierDistant) & this.ftperrCode == TFTPErreur.ftperrNoError))
                                {
                                    blnSynchronisation = false;
                                    break;
                                }
                            }
                    }
                    // Success ends the loop at once; otherwise the next attempt reconnects if
                    // needed and prepares again.
                    if (blnSynchronisation & this.ftperrCode == TFTPErreur.ftperrNoError)
                    {
                        return true;
                    }
                }
                // Returns the last attempt's flag; with no attempt at all it is false.
                return blnSynchronisation;
            }
            catch (Exception exception)
            {
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction Synchroniser - Exception " + exception.Message + " - Trace ERR ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                this.ftperrCode = TFTPErreur.ftperrNoIdentified;
                this.ftperrMessage = exception.Message;
                if (this.OnErreurEvent != null) this.OnErreurEvent(ref this.ftperrCode, ref this.ftperrMessage);
                if (this.OnAffichageEvent != null) this.OnAffichageEvent(ref this.ftperrMessage);
                return false;
            }
        }
    }
}
