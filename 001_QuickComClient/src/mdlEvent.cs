/*
 * Declares the COM-facing contract of an FTP client: an IDispatch event interface, the enums its
 * members use, one delegate per event with the same signature, and a settings-and-operations
 * interface. Handlers get clsInfoFichier entries and ArrayList lists of files. Where a handler can
 * change an outcome, the parameter is passed by ref: AnnulationTransfert on the "Avant" transfer
 * and retry events, Abort on progress, and both values of OnErreur. The delegates and the event
 * interface must change together, or they no longer match.
 */
using System.Runtime.InteropServices;
using System.Collections;
using Microsoft.VisualBasic;
using System;

namespace QuickComClient
{

    /// <summary>
    /// The Guid fixes the identity COM clients bind to. IDispatch means callers reach members late,
    /// by name, so renaming a member breaks scripts that use the old name.
    /// </summary>
    [Guid("1A585C4D-3371-48dc-AF8A-AFFECC1B0967")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface QuickComClientEvents
    {

        /// <summary>
        /// Both values are by ref, so a handler can replace the error code or the server message it
        /// receives.
        /// </summary>
        void OnErreur(ref TFTPErreur CodeErreur, ref string ErrMsgServeur);
        void OnAffichage(ref string Msg);
        /// <summary>
        /// A handler sets Abort to true to ask for the transfer to stop.
        /// </summary>
        void OnProgressionTransfert(int Count, ref bool Abort);
        void OnChangementRepertoire();

        /// <summary>
        /// A handler sets AnnulationTransfert to true to cancel sending this file. The remote
        /// directory's file list comes alongside for comparison.
        /// </summary>
        void OnAvantEnvoiFichier(clsInfoFichier clsFichier, ref bool AnnulationTransfert, ArrayList ListeFichierRepertoireDistant);

        void OnApresEnvoiFichier(clsInfoFichier clsFichier);

        /// <summary>
        /// Mirrors OnAvantEnvoiFichier for downloads, but with the local directory's file list.
        /// </summary>
        void OnAvantReceptionFichier(clsInfoFichier clsFichier, ref bool AnnulationTransfert, ArrayList ListeFichierRepertoireLocal);

        void OnApresReceptionFichier(clsInfoFichier clsFichier);

        void OnAffichageListeFichierATraiter(ArrayList ListeFichier);

        /// <summary>
        /// Setting AnnulationTransfert to true cancels the retry.
        /// </summary>
        void OnAvantNouvelleTentative(ref bool AnnulationTransfert);
        //Events pour la synchro
        void OnSynchroAffichageRepertoiresATraiter(ArrayList ListeFichierClient, ArrayList ListeFichierServeur);

        void OnApresSuppressionFichierLocal(clsInfoFichier clsFichier);

        void OnApresSuppressionFichierDistant(clsInfoFichier clsFichier);

        /// <summary>
        /// Unlike the transfer events, the deletion events carry no cancel flag, so a handler can
        /// observe but not veto.
        /// </summary>
        void OnAvantSuppressionFichierLocal(clsInfoFichier clsFichier);
        void OnAvantSuppressionFichierDistant(clsInfoFichier clsFichier);

    }

    /// <summary>
    /// Every enum value is written out, so adding a member never renumbers the others that COM
    /// clients see as plain integers.
    /// </summary>
    public enum TFTPTypeServeur
    {
        ftpServeurTypeUnix = 0,
        ftpServeurTypeDOS = 1
    }

    /// <summary>
    /// Parametres de synchro
    /// </summary>
    public enum TFTPModeSynchronisation
    {
        /// <summary>
        /// Three directions, with client-and-server being the two-way case.
        /// </summary>
        ftpsyncClientVersServeur = 0,
        ftpsyncServeurVersClient = 1,
        ftpsyncClientEtServeur = 2
    }


    /// <summary>
    /// Error message
    /// </summary>
    public enum TFTPErreur
    {
        /// <summary>
        /// Zero is the no-error value, which is also what a default TFTPErreur holds.
        /// </summary>
        ftperrNoError = 0,
        ftperrConnectionLost = 1,
        ftperrNoIdentified = 2,
        ftperrLoginFailed = 3,
        ftperrLicense = 4,
        ftperrCmdUnknown = 5,
        ftperrCWDFailed = 6,
        ftperrPortFailed = 7,
        ftperrDIRFailed = 8,
        ftperrTYPEFailed = 9,
        ftperrSIZEFailed = 10,
        ftperrStorFailed = 11,
        ftperrRetrFailed = 12,
        ftperrDeleteFailed = 13,
        ftperrNoFileExist = 14
    }

    /// <summary>
    /// Several pairs here have near-identical names, such as Dele/Delete and Mkd/Mkdir, and each
    /// has its own number.
    /// </summary>
    public enum TFtpRequeteType
    {
        ftpNone = 0,
        ftpOpenAsync = 1,
        ftpUserAsync = 2,
        ftpPassAsync = 3,
        ftpCwdAsync = 4,
        ftpConnectAsync = 5,
        ftpReceiveAsync = 6,
        ftpDirAsync = 7,
        ftpLsAsync = 8,
        ftpPortAsync = 9,
        ftpGetAsync = 10,
        ftpDirectoryAsync = 11,
        ftpListAsync = 12,
        ftpSystemAsync = 13,
        ftpSystAsync = 14,
        ftpQuitAsync = 15,
        ftpAbortXferAsync = 16,
        ftpSizeAsync = 17,
        ftpPutAsync = 18,
        ftpAppendAsync = 19,
        ftpFileSizeAsync = 20,
        ftpRqAbort = 21,
        ftpMkdAsync = 22,
        ftpRmdAsync = 23,
        ftpRenameAsync = 24,
        ftpDeleAsync = 25,
        ftpRenAsync = 26,
        ftpRenToAsync = 27,
        ftpRenFromAsync = 28,
        ftpDeleteAsync = 29,
        ftpMkdirAsync = 30,
        ftpRmdirAsync = 31,
        ftpPwdAsync = 32,
        ftpQuoteAsync = 33,
        ftpCDupAsync = 34,
        ftpDoQuoteAsync = 35,
        ftpTransmitAsync = 36,
        ftpTypeSetAsync = 37,
        ftpRestAsync = 38,
        ftpRestGetAsync = 39,
        ftpRestartGetAsync = 40,
        ftpRestPutAsync = 41,
        ftpRestartPutAsync = 42,
        ftpMlsdAsync = 43,
        ftpFeatAsync = 44,
        ftpMlstAsync = 45,
        ftpMdtmAsync = 46,
        ftpMdtmyyAsync = 47,
        ftpAuthSslAsync = 48
    }
    #region "Delegate"

    /// <summary>
    /// Each delegate repeats the signature of the event method of the same name, including its
    /// by-ref parameters.
    /// </summary>
    public delegate void OnAffichageDelegate(ref string Msg);


    public delegate void OnAffichageListeFichierATraiterDelegate(ArrayList ListeFichier);


#endregion
    public delegate void OnApresEnvoiFichierDelegate(clsInfoFichier clsFichier);


    public delegate void OnApresReceptionFichierDelegate(clsInfoFichier clsFichier);


    public delegate void OnApresSuppressionFichierDistantDelegate(clsInfoFichier clsFichier);


    public delegate void OnApresSuppressionFichierLocalDelegate(clsInfoFichier clsFichier);


    public delegate void OnAvantEnvoiFichierDelegate(clsInfoFichier clsFichier, ref bool AnnulationTransfert, ArrayList ListeFichierRepertoireDistant);


    public delegate void OnAvantNouvelleTentativeDelegate(ref bool AnnulationTransfert);


    public delegate void OnAvantReceptionFichierDelegate(clsInfoFichier clsFichier, ref bool AnnulationTransfert, ArrayList ListeFichierRepertoireLocal);


    public delegate void OnAvantSuppressionFichierDistantDelegate(clsInfoFichier clsFichier);


    public delegate void OnAvantSuppressionFichierLocalDelegate(clsInfoFichier clsFichier);


    public delegate void OnChangementRepertoireDelegate();


    public delegate void OnErreurDelegate(ref TFTPErreur CodeErreur, ref string ErrMsgServeur);


    public delegate void OnProgressionTransfertDelegate(int Count, ref bool Abort);


    public delegate void OnSynchroAffichageRepertoiresATraiterDelegate(ArrayList ListeFichierClient, ArrayList ListeFichierServeur);

    /// <summary>
    /// Groups connection settings, the transfer options and the read-only status: last error,
    /// connection state and current request type.
    /// </summary>
    public interface IMyInterface
    {
        string Identifiant { get; set; }
        string Serveur { get; set; }
        string MotPasse { get; set; }
        bool ModePassif { get; set; }
        bool EcraserLeFichierDistant { get; set; }
        bool EcraserLeFichierLocal { get; set; }
        bool SupprimerFichierLocalApresEnvoi { get; set; }
        bool SupprimerFichierDistantApresReception { get; set; }
        /// <summary>
        /// The port is a string, not a number.
        /// </summary>
        string Port { get; set; }
        /// <summary>
        /// The retry count is a short, not an int.
        /// </summary>
        short NombreTentative { get; set; }
        bool ModeTrace { get; set; }
        TFTPTypeServeur TypeServeur { get; set; }
        TFTPErreur CodeErreur
        {
            get;
        }
        string MessageErreur
        {
            get;
        }
        bool IsConnecte
        {
            get;
        }
        TFtpRequeteType TypeRequete
        {
            get;
        }
        /// <summary>
        /// Envoyer, Telecharger and Synchroniser take a source directory, a destination directory
        /// and a file name, and return a bool.
        /// </summary>
        bool Envoyer(string strRepertoireLocalSource, string strRepertoireDistantDestination, string strFichier);
        bool SeConnecter();
        bool SeDeconnecter();
        bool Telecharger(string strRepertoireDistantSource, string strRepertoireLocalDestination, string strFichier);
        bool Synchroniser(TFTPModeSynchronisation ModeSynchronisation, string strRepertoireSynchroLocal, string strRepertoireSynchroDestination, string strFichier);
        string RepertoireDistantRacine
        {
            get;
        }
        string RepertoireDistantEnCours
        {
            get;
        }
    }
}
