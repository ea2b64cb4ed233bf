/*
 * Wraps an ICS FTP client (TFtpClient) in a COM-visible object that connects, uploads, downloads
 * and parses directory listings, and re-raises the client's display, error and progress
 * notifications as its own events. Single client requests run synchronously: ExecuterCommande
 * starts a request, and AttendreFinAction pumps client messages until the request-done or error
 * handler marks the action finished. The outcome is left in the shared ftperrCode and
 * ftperrMessage fields. Envoyer and Telecharger wrap transfers in a loop of NombreTentative
 * attempts. Each attempt reconnects through TenterUneConnexion when IsClientConnecte fails,
 * prepares the file list with PreparerTransfert and stops at the first file that fails. Remote
 * listings are read from ftpdir.txt in the application folder, parsed line by line in Unix or DOS
 * layout as chosen by TypeServeur, and stored in the date-sorted oArFichiersDistant list.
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
    [ComSourceInterfacesAttribute(typeof(QuickComClientEvents))]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [OptionText()]
    public partial class TQuickComClient : IMyInterface
    {
        /// <summary>
        /// Parameterless callback that starts one asynchronous client request; ExecuterCommande
        /// invokes it and then blocks until that request finishes.
        /// </summary>
        private delegate void TSyncCmd();

        /// <summary>
        /// Orders clsInfoFichier entries by Nom with string.CompareTo, which is culture-sensitive;
        /// both arguments must be clsInfoFichier or the casts throw InvalidCastException.
        /// </summary>
        [OptionText()]
        private class clsListInfoFichierTriParNom : IComparer
        {
            public int Compare(object x, object y)
            {
                return ((clsInfoFichier)x).Nom.CompareTo(((clsInfoFichier)y).Nom);
            }
        }

        /// <summary>
        /// Orders clsInfoFichier entries by last-modification DateTime, oldest first;
        /// AnalyserFichierDIR sorts the remote list with it, so entries whose date fell back to the
        /// parsers' fixed fallback come first.
        /// </summary>
        [OptionText()]
        private class clsListInfoFichierTriParDate : IComparer
        {
            public int Compare(object x, object y)
            {
                return ((clsInfoFichier)x).DateHeureDerniereModification.CompareTo(((clsInfoFichier)y).DateHeureDerniereModification);
            }
        }

        /// <summary>
        /// Completion flag polled by AttendreFinAction: ExecuterCommande sets ftpEnCours before
        /// starting a request, and the request-done and error handlers set ftpFinAction.
        /// </summary>
        private enum TFTPEtat : int
        {
            ftpEnCours = 0,
            ftpFinAction = 1
        }

        /// <summary>
        /// Direction of the current public transfer call; Envoyer stores ftpEnvoi and Telecharger
        /// stores ftpTelechargement just before their attempt loops.
        /// </summary>
        private enum TFTPModeTransfert : int
        {
            ftpEnvoi = 0,
            ftpTelechargement = 1,
            ftpSynchronisation = 2
        }

        /// <summary>
        /// Backing delegates for the public events below; each stays null until a handler is added,
        /// which is why every raise site tests for null first.
        /// </summary>
        private OnApresSuppressionFichierDistantDelegate OnApresSuppressionFichierDistantEvent;

        private OnErreurDelegate OnErreurEvent;

        private OnAvantReceptionFichierDelegate OnAvantReceptionFichierEvent;

        private OnAffichageDelegate OnAffichageEvent;

        private OnApresEnvoiFichierDelegate OnApresEnvoiFichierEvent;

        private OnApresReceptionFichierDelegate OnApresReceptionFichierEvent;

        private OnProgressionTransfertDelegate OnProgressionTransfertEvent;

        /// <summary>
        /// Backing field for FTPClient; assign only through the property so that the event handlers
        /// move with the instance.
        /// </summary>
        [AccessedThroughProperty("FTPClient")]
        private TFtpClient _FTPClient;

        /// <summary>
        /// The setter unhooks the five client event handlers from the old instance, stores the new
        /// one and hooks the handlers onto it. A replaced client therefore stops feeding this
        /// object and the new one starts. It is Synchronized, locking on this instance, so two
        /// assignments cannot interleave their unhook and hook steps.
        /// </summary>
        private TFtpClient FTPClient
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (this._FTPClient != null)
                {
                    this._FTPClient.OnDisplay -= new TFtpDisplay(this.FTPClient_OnDisplay);
                    this._FTPClient.OnError -= new TFtpDisplay(this.FTPClient_OnError);
                    this._FTPClient.OnRequestDone -= new TFtpRequestDone(this.FTPClient_OnRequestDone);
                    this._FTPClient.OnSessionClosed -= new Overbyte.Ics.TSessionClosed(this.FTPClient_OnSessionClosed);
                    this._FTPClient.OnProgress -= new TFtpProgress(this.FTPClient_OnProgress);
                }
                // The value is stored before hooking, so the handlers attach to the new instance;
                // assigning null only unhooks the old one.
                this._FTPClient = value;
                if (this._FTPClient != null)
                {
                    this._FTPClient.OnDisplay += new TFtpDisplay(this.FTPClient_OnDisplay);
                    this._FTPClient.OnError += new TFtpDisplay(this.FTPClient_OnError);
                    this._FTPClient.OnRequestDone += new TFtpRequestDone(this.FTPClient_OnRequestDone);
                    this._FTPClient.OnSessionClosed += new Overbyte.Ics.TSessionClosed(this.FTPClient_OnSessionClosed);
                    this._FTPClient.OnProgress += new TFtpProgress(this.FTPClient_OnProgress);
                }
            }
            get
            {
                return this._FTPClient;
            }
        }

        private OnChangementRepertoireDelegate OnChangementRepertoireEvent;

        /// <summary>
        /// Uses the after-deletion delegate type, so handlers of the before and after
        /// remote-deletion events share one signature.
        /// </summary>
        private OnApresSuppressionFichierDistantDelegate OnAvantSuppressionFichierDistantEvent;

        /// <summary>
        /// Likewise reuses the after-deletion delegate type for the local before-deletion event.
        /// </summary>
        private OnApresSuppressionFichierLocalDelegate OnAvantSuppressionFichierLocalEvent;

        private OnAffichageListeFichierATraiterDelegate OnAffichageListeFichierATraiterEvent;

        private OnAvantEnvoiFichierDelegate OnAvantEnvoiFichierEvent;

        /// <summary>
        /// Raised with a ref bool before a reconnection in Envoyer and Telecharger; a handler that
        /// sets it to true makes the call return false at once.
        /// </summary>
        private OnAvantNouvelleTentativeDelegate OnAvantNouvelleTentativeEvent;

        private OnSynchroAffichageRepertoiresATraiterDelegate OnSynchroAffichageRepertoiresATraiterEvent;

        private OnApresSuppressionFichierLocalDelegate OnApresSuppressionFichierLocalEvent;

        /// <summary>
        /// Remote entries built by AnalyserFichierDIR, cleared on each parse and sorted oldest
        /// first; Telecharger downloads them in that order.
        /// </summary>
        private ArrayList oArFichiersDistant;

        /// <summary>
        /// Local entries that Envoyer uploads in list order after PreparerTransfert succeeds; when
        /// it is empty, Envoyer reports success without sending anything.
        /// </summary>
        private ArrayList oArFichiersLocal;

        private string strRepertoireLocalTransfert;

        private string strRepertoireDistantTransfert;

        /// <summary>
        /// Set to true when the client reports its session closed, and back to false at
        /// construction and whenever RetournerCodeErreur classifies a failure as a lost connection.
        /// </summary>
        private bool blnReTenterConnexion;

        private TFTPModeTransfert ftpModeTransfert;

        private TFTPEtat FtpEtat;

        /// <summary>
        /// Shared by EcraserLeFichierDistant and EcraserLeFichierLocal, so setting either property
        /// changes both.
        /// </summary>
        private bool blnIsEcrasementFichier;

        /// <summary>
        /// Shared in the same way by SupprimerFichierLocalApresEnvoi and
        /// SupprimerFichierDistantApresReception.
        /// </summary>
        private bool blnIsSuppressionFichierApresTransfert;

        /// <summary>
        /// Attempt count for SeConnecter, Envoyer and Telecharger; defaults to 3. Any value from 0
        /// down to -32767 means no attempt is made, and short.MinValue overflows in the checked
        /// subtraction that computes the last index.
        /// </summary>
        private short intNombreTentative;

        private string strRepertoireDistantRacine;

        /// <summary>
        /// Last error classification. It is reset to ftperrNoError at the start of each
        /// ExecuterCommande and each transfer attempt, and written by the request-done and error
        /// handlers and by the exception paths.
        /// </summary>
        private TFTPErreur ftperrCode;

        /// <summary>
        /// Last error text; it is written only on failure paths and never reset on success, so
        /// after a success it can still hold an earlier failure's message.
        /// </summary>
        private string ftperrMessage;

        /// <summary>
        /// When true, most steps raise OnAffichage with a "## Fonction ... Trace n ##" line;
        /// nothing is traced while no OnAffichage handler is attached.
        /// </summary>
        private bool blnModeTrace;

        /// <summary>
        /// Picks the listing parser in AnalyserFichierDIR: ftpServeurTypeDOS uses the DOS layout
        /// and every other value the Unix layout; the constructor sets Unix.
        /// </summary>
        private TFTPTypeServeur enuServeurType;

        /// <summary>
        /// Every public event uses explicit add and remove accessors that are Synchronized on this
        /// instance, so concurrent subscriptions cannot lose handlers; raising the events does not
        /// take that lock.
        /// </summary>
        public event OnApresSuppressionFichierDistantDelegate OnApresSuppressionFichierDistant
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.OnApresSuppressionFichierDistantEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.OnApresSuppressionFichierDistantEvent -= value; }
        }

        public event OnApresSuppressionFichierLocalDelegate OnApresSuppressionFichierLocal
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.OnApresSuppressionFichierLocalEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.OnApresSuppressionFichierLocalEvent -= value; }
        }

        public event OnApresSuppressionFichierDistantDelegate OnAvantSuppressionFichierDistant
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.OnAvantSuppressionFichierDistantEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.OnAvantSuppressionFichierDistantEvent -= value; }
        }

        public event OnAffichageListeFichierATraiterDelegate OnAffichageListeFichierATraiter
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.OnAffichageListeFichierATraiterEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.OnAffichageListeFichierATraiterEvent -= value; }
        }

        /// <summary>
        /// OnErreur passes the code and message by ref; several raise sites pass the stored fields
        /// themselves, so a handler's changes persist in CodeErreur and MessageErreur.
        /// </summary>
        public event OnErreurDelegate OnErreur
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.OnErreurEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.OnErreurEvent -= value; }
        }

        /// <summary>
        /// OnAffichage carries the client's display text and, when ModeTrace is on, this class's
        /// trace lines.
        /// </summary>
        public event OnAffichageDelegate OnAffichage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.OnAffichageEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.OnAffichageEvent -= value; }
        }

        public event OnProgressionTransfertDelegate OnProgressionTransfert
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.OnProgressionTransfertEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.OnProgressionTransfertEvent -= value; }
        }

        public event OnAvantNouvelleTentativeDelegate OnAvantNouvelleTentative
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.OnAvantNouvelleTentativeEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.OnAvantNouvelleTentativeEvent -= value; }
        }

        public event OnChangementRepertoireDelegate OnChangementRepertoire
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.OnChangementRepertoireEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.OnChangementRepertoireEvent -= value; }
        }

        public event OnAvantEnvoiFichierDelegate OnAvantEnvoiFichier
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.OnAvantEnvoiFichierEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.OnAvantEnvoiFichierEvent -= value; }
        }

        public event OnApresEnvoiFichierDelegate OnApresEnvoiFichier
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.OnApresEnvoiFichierEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.OnApresEnvoiFichierEvent -= value; }
        }

        public event OnSynchroAffichageRepertoiresATraiterDelegate OnSynchroAffichageRepertoiresATraiter
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.OnSynchroAffichageRepertoiresATraiterEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.OnSynchroAffichageRepertoiresATraiterEvent -= value; }
        }

        public event OnAvantReceptionFichierDelegate OnAvantReceptionFichier
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.OnAvantReceptionFichierEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.OnAvantReceptionFichierEvent -= value; }
        }

        public event OnApresSuppressionFichierLocalDelegate OnAvantSuppressionFichierLocal
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.OnAvantSuppressionFichierLocalEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.OnAvantSuppressionFichierLocalEvent -= value; }
        }

        public event OnApresReceptionFichierDelegate OnApresReceptionFichier
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { this.OnApresReceptionFichierEvent += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { this.OnApresReceptionFichierEvent -= value; }
        }

        /// <summary>
        /// The connection settings here and in Identifiant, MotPasse, ModePassif and Port pass
        /// straight through to the FTP client with no checking.
        /// </summary>
        public string Serveur
        {
            get
            {
                return FTPClient.HostName;
            }
            set
            {
                FTPClient.HostName = value;
            }
        }

        public string Identifiant
        {
            get
            {
                return FTPClient.UserName;
            }
            set
            {
                FTPClient.UserName = value;
            }
        }

        public string MotPasse
        {
            get
            {
                return FTPClient.PassWord;
            }
            set
            {
                FTPClient.PassWord = value;
            }
        }

        public bool ModePassif
        {
            get
            {
                return FTPClient.Passive;
            }
            set
            {
                FTPClient.Passive = value;
            }
        }

        public bool EcraserLeFichierDistant
        {
            get
            {
                return blnIsEcrasementFichier;
            }
            set
            {
                blnIsEcrasementFichier = value;
            }
        }

        public bool EcraserLeFichierLocal
        {
            get
            {
                return blnIsEcrasementFichier;
            }
            set
            {
                blnIsEcrasementFichier = value;
            }
        }

        public bool SupprimerFichierLocalApresEnvoi
        {
            get
            {
                return blnIsSuppressionFichierApresTransfert;
            }
            set
            {
                blnIsSuppressionFichierApresTransfert = value;
            }
        }

        public bool SupprimerFichierDistantApresReception
        {
            get
            {
                return blnIsSuppressionFichierApresTransfert;
            }
            set
            {
                blnIsSuppressionFichierApresTransfert = value;
            }
        }

        /// <summary>
        /// The client keeps the port as a string; the constructor sets "21".
        /// </summary>
        public string Port
        {
            get
            {
                return FTPClient.Port;
            }
            set
            {
                FTPClient.Port = value;
            }
        }

        public short NombreTentative
        {
            get
            {
                return intNombreTentative;
            }
            set
            {
                intNombreTentative = value;
            }
        }

        public string RepertoireDistantRacine
        {
            get
            {
                return strRepertoireDistantRacine;
            }
        }

        /// <summary>
        /// Reads the client's DirResult directly instead of a value kept in this class.
        /// </summary>
        public string RepertoireDistantEnCours
        {
            get
            {
                return FTPClient.DirResult;
            }
        }

        /// <summary>
        /// Classification of the last failure; it is ftperrNoError after a successful command.
        /// </summary>
        public TFTPErreur CodeErreur
        {
            get
            {
                return ftperrCode;
            }
        }

        public string MessageErreur
        {
            get
            {
                return ftperrMessage;
            }
        }

        /// <summary>
        /// Reflects only the client's Connected flag. IsClientConnecte, used before transfers, also
        /// checks the control socket, any recorded lost connection and the data socket.
        /// </summary>
        public bool IsConnecte
        {
            get
            {
                return FTPClient.Connected;
            }
        }

        /// <summary>
        /// Converts the client's request type by member name through Enum.Parse, so every
        /// TFtpRequest name that can occur must also exist in TFtpRequeteType, or this throws
        /// ArgumentException.
        /// </summary>
        public TFtpRequeteType TypeRequete
        {
            get
            {
                return (TFtpRequeteType)Enum.Parse(typeof(TFtpRequeteType), FTPClient.RequestType.ToString());
            }
        }

        public bool ModeTrace
        {
            get
            {
                return blnModeTrace;
            }
            set
            {
                blnModeTrace = value;
            }
        }

        public TFTPTypeServeur TypeServeur
        {
            get
            {
                return enuServeurType;
            }
            set
            {
                enuServeurType = value;
            }
        }

        /// <summary>
        /// Sets the defaults: three attempts, port 21, no overwrite, no deletion after transfer,
        /// Unix listing layout, tracing off and no pending reconnect.
        /// </summary>
        public TQuickComClient()
        {
            oArFichiersDistant = new ArrayList();
            oArFichiersLocal = new ArrayList();
            // Passes this object as the client's owner; going through the property setter attaches
            // the five event handlers that every later operation relies on.
            FTPClient = new TFtpClient(this);
            intNombreTentative = 3;
            FTPClient.Port = "21";
            blnIsEcrasementFichier = false;
            blnIsSuppressionFichierApresTransfert = false;
            ftperrCode = TFTPErreur.ftperrNoError;
            enuServeurType = TFTPTypeServeur.ftpServeurTypeUnix;
            blnReTenterConnexion = false;
            blnModeTrace = false;
        }

        /// <summary>
        /// Busy-waits on the client's message pump until the current request ends. It stops when a
        /// handler has set FtpEtat to ftpFinAction, when the client state is ftpReady or
        /// ftpInternalReady, or when the control socket is closed. Nothing else bounds the loop, so
        /// the calling thread is held for as long as the request runs.
        /// </summary>
        private void AttendreFinAction()
        {
            while (true)
            {
                // Processing messages is what delivers OnRequestDone, OnError and OnProgress on
                // this thread; without it FtpEtat would never change.
                FTPClient.ProcessMessages();
                // The non-short-circuit | evaluates every condition, including
                // ControlSocket.State, on each pass.
                if (FtpEtat == TFTPEtat.ftpFinAction | FTPClient.State == TFtpState.ftpReady | FTPClient.State == TFtpState.ftpInternalReady | FTPClient.ControlSocket.State == Overbyte.Ics.TSocketState.wsClosed)
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Maps an FTP reply code, plus the request that produced it, to a TFTPErreur. For any
        /// request other than none, connect or open, a dropped connection takes priority: if
        /// IsClientConnecte fails, the result is ftperrConnectionLost whatever the code. Otherwise
        /// the code picks a family and the request type refines it. For example, "501" on
        /// ftpCwdAsync gives ftperrCWDFailed, and "550" on ftpDeleAsync gives ftperrNoFileExist.
        /// Codes matching no branch give ftperrNoIdentified.
        /// </summary>
        private TFTPErreur RetournerCodeErreur(string strErrCode, TFtpRequest rqType)
        {
            // Starts at the enum default, which is also what a recognised code returns when its
            // request type has no mapping, such as "421" on a transfer or "450" on a listing.
            TFTPErreur result = default(TFTPErreur);
            if (this.blnModeTrace && this.OnAffichageEvent != null)
            {
                string strTrace = "## Fonction RetournerCodeErreur - Trace 1 ## " + strErrCode + " - " + rqType.ToString();
                this.OnAffichageEvent(ref strTrace);
            }
            // Connect and open requests skip the connection check, so a failed connection attempt
            // is classified by its reply code rather than reported as a lost connection.
            if (!(rqType == TFtpRequest.ftpNone) & !(rqType == TFtpRequest.ftpConnectAsync) & !(rqType == TFtpRequest.ftpOpenAsync))
            {
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction RetournerCodeErreur - Trace 2a ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                if (!this.IsClientConnecte())
                {
                    if (this.blnModeTrace && this.OnAffichageEvent != null)
                    {
                        string strTrace = "## Fonction RetournerCodeErreur - Trace 2b ## ";
                        this.OnAffichageEvent(ref strTrace);
                    }
                    // A lost connection clears the reconnect flag set by
                    // FTPClient_OnSessionClosed.
                    this.blnReTenterConnexion = false;
                    return TFTPErreur.ftperrConnectionLost;
                }
            }
            if (this.blnModeTrace && this.OnAffichageEvent != null)
            {
                string strTrace = "## Fonction RetournerCodeErreur - Trace 3 ## ";
                this.OnAffichageEvent(ref strTrace);
            }
            string text = strErrCode;
            // Text comparison; for numeric reply codes it behaves like plain equality.
            if (Operators.CompareString(text, "421", true) == 0)
            {
                // 421 is classified only during connect, user and password requests, as
                // ftperrLicense; on any other request it leaves the default.
                if (rqType == TFtpRequest.ftpConnectAsync | rqType == TFtpRequest.ftpUserAsync | rqType == TFtpRequest.ftpPassAsync)
                    result = TFTPErreur.ftperrLicense;
            }
            else if (Operators.CompareString(text, "530", true) == 0 || Operators.CompareString(text, "503", true) == 0)
                result = TFTPErreur.ftperrLoginFailed;
            else if (Operators.CompareString(text, "500", true) == 0)
            {
                // 500 is split by what was being sent: type setting, retrieval, storage, or
                // ftperrCmdUnknown for anything else.
                switch (rqType)
                {
                case TFtpRequest.ftpTypeSetAsync:
                    result = TFTPErreur.ftperrTYPEFailed;
                    break;
                case TFtpRequest.ftpGetAsync:
                case TFtpRequest.ftpRestGetAsync:
                    result = TFTPErreur.ftperrRetrFailed;
                    break;
                case TFtpRequest.ftpPutAsync:
                case TFtpRequest.ftpAppendAsync:
                case TFtpRequest.ftpRestPutAsync:
                    result = TFTPErreur.ftperrStorFailed;
                    break;
                default:
                    result = TFTPErreur.ftperrCmdUnknown;
                    break;
                }
            }
            else if (Operators.CompareString(text, "501", true) == 0)
            {
                // 501 maps to the failure of whichever request was running; a request without a
                // branch here leaves the default.
                if (rqType == TFtpRequest.ftpDirAsync)
                    result = TFTPErreur.ftperrDIRFailed;
                else if (rqType == TFtpRequest.ftpCwdAsync)
                    result = TFTPErreur.ftperrCWDFailed;
                else if (rqType == TFtpRequest.ftpPortAsync)
                    result = TFTPErreur.ftperrPortFailed;
                else if (rqType == TFtpRequest.ftpSizeAsync)
                    result = TFTPErreur.ftperrSIZEFailed;
                else if (rqType == TFtpRequest.ftpGetAsync | rqType == TFtpRequest.ftpRestGetAsync)
                    result = TFTPErreur.ftperrRetrFailed;
                else if (rqType == TFtpRequest.ftpPutAsync | rqType == TFtpRequest.ftpAppendAsync | rqType == TFtpRequest.ftpRestPutAsync)
                    result = TFTPErreur.ftperrStorFailed;
                else if (rqType == TFtpRequest.ftpDeleAsync | rqType == TFtpRequest.ftpDeleteAsync)
                    result = TFTPErreur.ftperrDeleteFailed;
            }
            else if (Operators.CompareString(text, "450", true) == 0)
            {
                // 450 is classified only for deletions.
                if (rqType == TFtpRequest.ftpDeleAsync | rqType == TFtpRequest.ftpDeleteAsync)
                    result = TFTPErreur.ftperrDeleteFailed;
            }
            else if (Operators.CompareString(text, "451", true) == 0)
            {
                // 451 is classified only for directory listings.
                if (rqType == TFtpRequest.ftpDirAsync)
                    result = TFTPErreur.ftperrDIRFailed;
            }
            else if (Operators.CompareString(text, "426", true) == 0)
            {
                // 426 always means a lost connection, whatever the request, and clears the
                // reconnect flag as well.
                this.blnReTenterConnexion = false;
                result = TFTPErreur.ftperrConnectionLost;
            }
            else if (Operators.CompareString(text, "550", true) == 0)
            {
                // On deletes, rename targets, directory removal, MDTM and SIZE, 550 means the
                // target does not exist; on any other request it becomes ftperrNoIdentified.
                if (rqType == TFtpRequest.ftpDeleAsync | rqType == TFtpRequest.ftpDeleteAsync | rqType == TFtpRequest.ftpRenToAsync | rqType == TFtpRequest.ftpRmdAsync | rqType == TFtpRequest.ftpRmdirAsync | rqType == TFtpRequest.ftpMdtmAsync | rqType == TFtpRequest.ftpSizeAsync)
                    result = TFTPErreur.ftperrNoFileExist;
                else
                    result = TFTPErreur.ftperrNoIdentified;
            }
            else
            {
                result = TFTPErreur.ftperrNoIdentified;
            }
            return result;
        }

        /// <summary>
        /// Runs one client request synchronously. It marks the action in progress, clears the error
        /// code, starts the request and waits in AttendreFinAction. It returns true only if no
        /// handler recorded an error; after a false result, callers read CodeErreur and
        /// MessageErreur.
        /// </summary>
        private bool ExecuterCommande(TSyncCmd FtpfuncCmd)
        {
            // Both fields must be reset before the request starts, because the handlers firing
            // inside AttendreFinAction are the only code that sets them back.
            this.FtpEtat = TFTPEtat.ftpEnCours;
            this.ftperrCode = TFTPErreur.ftperrNoError;
            if (this.blnModeTrace && this.OnAffichageEvent != null)
            {
                string strTrace = "## Fonction ExecuterCommande Début - Trace 1 ## ";
                this.OnAffichageEvent(ref strTrace);
            }
            FtpfuncCmd.Invoke();
            this.AttendreFinAction();
            if (this.blnModeTrace && this.OnAffichageEvent != null)
            {
                string strTrace = "## Fonction ExecuterCommande Terminée - Trace 2 ## ";
                this.OnAffichageEvent(ref strTrace);
            }
            // OnErreur handlers receive ftperrCode by ref, so a handler that resets it to
            // ftperrNoError turns the failure into a success here.
            if (this.ftperrCode != TFTPErreur.ftperrNoError)
            {
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction ExecuterCommande Terminée - Erreur - Trace 3 ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                return false;
            }
            else
            {
                this.ftperrCode = TFTPErreur.ftperrNoError;
                return true;
            }
        }

        /// <summary>
        /// Forces binary mode, then calls TenterUneConnexion up to NombreTentative times and
        /// returns true at the first success. With the default 3, intDerniereTentative is 2, and
        /// indexes 0, 1 and 2 give three tries. A NombreTentative of 0 gives no tries and returns
        /// false.
        /// </summary>
        public bool SeConnecter()
        {
            this.FTPClient.Binary = true;
            // Checked arithmetic: short.MinValue minus 1 throws OverflowException, which this
            // method does not catch.
            short intDerniereTentative = checked((short)(this.intNombreTentative - 1));
            for (short index = 0; index <= intDerniereTentative; index++) if (this.TenterUneConnexion()) return true;
            return false;
        }

        /// <summary>
        /// Completion handler for every client request. Both branches set FtpEtat to ftpFinAction,
        /// which releases AttendreFinAction. A nonzero ErrCode is classified with
        /// RetournerCodeErreur, the client's error text is stored, and OnErreur is raised.
        /// </summary>
        private void FTPClient_OnRequestDone(object Sender, TFtpRequest RqType, ushort ErrCode)
        {
            if (ErrCode > 0)
            {
                this.FtpEtat = TFTPEtat.ftpFinAction;
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction OnRequestDone Erreur - Trace 1a ## " + ErrCode.ToString() + " - " + RqType.ToString();
                    this.OnAffichageEvent(ref strTrace);
                }
                // Classification must happen before OnErreur so that handlers receive the mapped
                // code; they get it by ref and can change the stored value.
                this.ftperrCode = this.RetournerCodeErreur(ErrCode.ToString(), RqType);
                this.ftperrMessage = this.FTPClient.ErrorMessage;
                if (this.OnErreurEvent != null)
                {
                    // The prefixed message is a local copy, so a handler's changes to it do not
                    // reach ftperrMessage.
                    string strMessage = "requestdone " + this.ftperrMessage;
                    this.OnErreurEvent(ref this.ftperrCode, ref strMessage);
                }
            }
            else
            {
                this.FtpEtat = TFTPEtat.ftpFinAction;
                // A successful reply overwrites any code that an earlier OnError left during the
                // same request.
                this.ftperrCode = TFTPErreur.ftperrNoError;
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction OnRequesDone OK - Trace 1b ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
            }
        }

        /// <summary>
        /// Client error handler. It ends the wait like OnRequestDone and classifies with an empty
        /// code, which matches none of the listed codes. The result is ftperrConnectionLost when
        /// IsClientConnecte fails for a request other than none, connect or open, and
        /// ftperrNoIdentified otherwise. The stored message gets the client's Connected flag
        /// appended as True or False.
        /// </summary>
        private void FTPClient_OnError(object Sender, ref string Msg)
        {
            this.FtpEtat = TFTPEtat.ftpFinAction;
            this.ftperrCode = this.RetournerCodeErreur("", this.FTPClient.RequestType);
            this.ftperrMessage = "onerror " + Msg + this.FTPClient.Connected.ToString();
            // Here ftperrMessage itself is passed by ref, so an OnErreur handler can rewrite the
            // stored message; OnAffichage still receives the client's original text.
            if (this.OnErreurEvent != null) this.OnErreurEvent(ref this.ftperrCode, ref this.ftperrMessage);
            if (this.OnAffichageEvent != null) this.OnAffichageEvent(ref Msg);
        }

        /// <summary>
        /// Forwards client display text; because the string is passed by ref, an OnAffichage
        /// handler can alter the text the client handed over.
        /// </summary>
        private void FTPClient_OnDisplay(object Sender, ref string Msg)
        {
            if (this.OnAffichageEvent != null) this.OnAffichageEvent(ref Msg);
        }

        /// <summary>
        /// Returns the index of the first entry whose trimmed Nom equals the wanted entry's trimmed
        /// Nom, compared case-insensitively through late binding, so " Report.TXT" matches
        /// "report.txt". Returns -1 when nothing matches, and 0 when any exception occurs, such as
        /// a null name.
        /// </summary>
        private int IndexFichierDansRepertoire(clsInfoFichier clsFichierARechercher, ArrayList oarListeFichier)
        {
            try
            {
                int to = checked(oarListeFichier.Count - 1);
                for (int index = 0; index <= to; index = checked(index + 1))
                {
                    if (Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(NewLateBinding.LateGet(oarListeFichier[index], null, "Nom", new object[0], null, null, null), null, "Trim", new object[0], null, null, null), clsFichierARechercher.Nom.Trim(), true))
                    {
                        return index;
                    }
                }
                return -1;
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Decides whether a local file should be uploaded during synchronisation; only the
        /// calendar day of each timestamp counts. ftpsyncServeurVersClient never uploads. In
        /// ftpsyncClientEtServeur mode, a file goes up only when its local day is later than the
        /// remote one, so a file edited later on the same day as the remote copy stays put. In any
        /// other mode, it goes up when the days differ or the size texts differ.
        /// </summary>
        private bool IsFichierAEnvoyer(clsInfoFichier clsFichierLocal, clsInfoFichier clsFichierDistant, TFTPModeSynchronisation ModeSynchro)
        {
            if (ModeSynchro == TFTPModeSynchronisation.ftpsyncServeurVersClient) return false;
            if (ModeSynchro == TFTPModeSynchronisation.ftpsyncClientEtServeur)
            {
                // Returns -1 if date1 is earlier than date2
                // Returns 0 if date1 is the same as date2
                // Returns 1 if date1 is after date2
                return DateTime.Compare(clsFichierLocal.DateHeureDerniereModification.Date, clsFichierDistant.DateHeureDerniereModification.Date) > 0;
            }
            else
            {
                // Taille is compared as text, so sizes written differently, such as "0100" and
                // "100", count as different.
                return !(DateTime.Compare(clsFichierLocal.DateHeureDerniereModification.Date, clsFichierDistant.DateHeureDerniereModification.Date) == 0) | !(Operators.CompareString(clsFichierLocal.Taille, clsFichierDistant.Taille, true) == 0);
            }
        }

        /// <summary>
        /// Mirror of IsFichierAEnvoyer for downloads. ftpsyncClientVersServeur never downloads;
        /// two-way mode downloads when the remote day is later; other modes download when the day
        /// or the size text differs.
        /// </summary>
        private bool IsFichierATelecharger(clsInfoFichier clsFichierLocal, clsInfoFichier clsFichierDistant, TFTPModeSynchronisation ModeSynchro)
        {
            if (ModeSynchro == TFTPModeSynchronisation.ftpsyncClientVersServeur) return false;
            if (ModeSynchro == TFTPModeSynchronisation.ftpsyncClientEtServeur)
            {
                // Returns -1 if date1 is earlier than date2
                // Returns 0 if date1 is the same as date2
                // Returns 1 if date1 is after date2
                return DateTime.Compare(clsFichierDistant.DateHeureDerniereModification.Date, clsFichierLocal.DateHeureDerniereModification.Date) > 0;
            }
            else
            {
                return !(DateTime.Compare(clsFichierDistant.DateHeureDerniereModification.Date, clsFichierLocal.DateHeureDerniereModification.Date) == 0) | !(Operators.CompareString(clsFichierDistant.Taille, clsFichierLocal.Taille, true) == 0);
            }
        }

        /// <summary>
        /// Uploads from a local directory to a remote one, with up to NombreTentative attempts.
        /// Each attempt clears the error code, reconnects if IsClientConnecte fails, runs
        /// PreparerTransfert, then sends the entries of oArFichiersLocal through EnvoyerLefichier,
        /// breaking at the first failure. A fully successful attempt returns true; a failed one
        /// lets the next attempt run PreparerTransfert again. Any exception ends every attempt:
        /// ftperrNoIdentified is stored with the exception message, and OnErreur and OnAffichage
        /// are raised.
        /// </summary>
        public bool Envoyer(string strRepertoireLocalSource, string strRepertoireDistantDestination, string strFichier)
        {
            bool blnTransfert = false;
            try
            {
                this.ftpModeTransfert = TFTPModeTransfert.ftpEnvoi;
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = string.Concat(new string[]
                    {
                        "## Fonction Envoyer Source: ",
                        strRepertoireLocalSource,
                        " - Destination: ",
                        strRepertoireDistantDestination,
                        " - Fichier: ",
                        strFichier,
                        " - Trace 1 ## "
                    });
                    this.OnAffichageEvent(ref strTrace);
                }
                // With NombreTentative at 0, the loop never runs and the method returns false
                // without contacting the server.
                short intDerniereTentative = checked((short)(this.intNombreTentative - 1));
                for (short intCompteurTentative = 0; intCompteurTentative <= intDerniereTentative; intCompteurTentative++)
                {
                    if (this.blnModeTrace && this.OnAffichageEvent != null)
                    {
                        string strTrace = string.Concat(new string[]
                        {
                            "## Fonction Envoyer Tentative: ",
                            intCompteurTentative.ToString(),
                            "/",
                            this.intNombreTentative.ToString(),
                            " - Trace 2 ## "
                        });
                        this.OnAffichageEvent(ref strTrace);
                    }
                    // Each attempt starts with a clean error code, so a failure left by the
                    // previous attempt cannot fail this one on its own.
                    this.ftperrCode = TFTPErreur.ftperrNoError;
                    blnTransfert = false;
                    bool blnPrepTransfert = false;
                    // blnReconnexErreur has two meanings in turn. First it holds the cancel answer
                    // of OnAvantNouvelleTentative, where true aborts. Then it holds the result of
                    // TenterUneConnexion, where true lets the attempt go on. A client that is
                    // already connected sets it to true directly.
                    bool blnReconnexErreur = false;
                    if (!this.IsClientConnecte())
                    {
                        if (this.blnModeTrace && this.OnAffichageEvent != null)
                        {
                            string strTrace = "## Fonction Envoyer - Client non connecté - Trace 3 ## ";
                            this.OnAffichageEvent(ref strTrace);
                        }
                        if (this.OnAvantNouvelleTentativeEvent != null) this.OnAvantNouvelleTentativeEvent(ref blnReconnexErreur);
                        if (blnReconnexErreur)
                        {
                            return false;
                        }
                        if (this.blnModeTrace && this.OnAffichageEvent != null)
                        {
                            string strTrace = "## Fonction Envoyer - lancement nouvelle connexion - Trace 4 ## ";
                            this.OnAffichageEvent(ref strTrace);
                        }
                        // A failed reconnection leaves blnPrepTransfert false, so this attempt
                        // sends nothing and the loop moves on to the next one.
                        blnReconnexErreur = this.TenterUneConnexion();
                        if (this.blnModeTrace && this.OnAffichageEvent != null)
                        {
                            string strTrace = "## Fonction Envoyer - nouvelle connexion OK - Trace 5 ## ";
                            this.OnAffichageEvent(ref strTrace);
                        }
                    }
                    else
                    {
                        blnReconnexErreur = true;
                    }
                    blnPrepTransfert = false;
                    if (blnReconnexErreur)
                    {
                        if (this.blnModeTrace && this.OnAffichageEvent != null)
                        {
                            string strTrace = "## Fonction Envoyer - lancement PreparerEnvoi - Trace 6 ## ";
                            this.OnAffichageEvent(ref strTrace);
                        }
                        // The local directory goes first and the remote one second, the same order
                        // Telecharger uses; only ftpModeTransfert differs between the two calls.
                        blnPrepTransfert = this.PreparerTransfert(strRepertoireLocalSource, strRepertoireDistantDestination, strFichier);
                    }
                    if (blnPrepTransfert)
                    {
                        if (this.blnModeTrace && this.OnAffichageEvent != null)
                        {
                            string strTrace = "## Fonction Envoyer - PreparerEnvoi OK - Trace 7 ## ";
                            this.OnAffichageEvent(ref strTrace);
                        }
                        // Having nothing to send counts as success and skips the remaining
                        // attempts.
                        if (this.oArFichiersLocal.Count == 0)
                        {
                            if (this.blnModeTrace && this.OnAffichageEvent != null)
                            {
                                string strTrace = "## Fonction Envoyer - Pas de fichier à envoyer - Trace 8 ## ";
                                this.OnAffichageEvent(ref strTrace);
                            }
                            return true;
                        }
                        // Files go in list order; the loop breaks at the first failure, leaving
                        // the remaining entries for the next attempt.
                        foreach (clsInfoFichier clsFichierALire in this.oArFichiersLocal)
                        {
                            if (this.blnModeTrace && this.OnAffichageEvent != null)
                            {
                                string strTrace = "## Fonction Envoyer - Envoi du fichier " + clsFichierALire.Nom + " - Trace 9 ## ";
                                this.OnAffichageEvent(ref strTrace);
                            }
                            // The non-short-circuit & always calls EnvoyerLefichier; ftperrCode is
                            // tested too, so an error recorded by a handler fails the file even
                            // when the call returned true.
                            if (this.EnvoyerLefichier(clsFichierALire) & this.ftperrCode == TFTPErreur.ftperrNoError)
                            {
                                if (this.blnModeTrace && this.OnAffichageEvent != null)
                                {
                                    string strTrace = "## Fonction Envoyer - EnvoyerLefichier OK - Trace 10 ## ";
                                    this.OnAffichageEvent(ref strTrace);
                                }
                                blnTransfert = true;
                            }
                            else
                            {
                                if (this.blnModeTrace && this.OnAffichageEvent != null)
                                {
                                    string strTrace = "## Fonction Envoyer - EnvoyerLefichier Non OK - Trace 11 ## ";
                                    this.OnAffichageEvent(ref strTrace);
                                }
                                blnTransfert = false;
                                break;
                            }
                        }
                    }
                    // Success requires that the last file was sent and no error remains; an
                    // attempt that sent nothing leaves blnTransfert false.
                    if (blnTransfert & this.ftperrCode == TFTPErreur.ftperrNoError)
                    {
                        return true;
                    }
                }
                // A true blnTransfert always returns inside the loop, so the value returned here,
                // after the last attempt, is false.
                return blnTransfert;
            }
            catch (Exception exception)
            {
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = string.Concat(new string[]
                    {
                        "## Fonction Envoyer - Exception ",
                        exception.ToString(),
                        " ",
                        exception.Message,
                        " - Trace ERR ## "
                    });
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
        /// Stricter connection test used before transfers and by RetournerCodeErreur. It fails when
        /// the client is not Connected or its control socket is closed, when the last error was
        /// classified as a lost connection, or when a get, put, restart or REST transfer request is
        /// current and its data socket is closed.
        /// </summary>
        private bool IsClientConnecte()
        {
            if (this.blnModeTrace && this.OnAffichageEvent != null)
            {
                string strTrace = "## Fonction IsClientConnecte - Début - Trace 1 ## ";
                this.OnAffichageEvent(ref strTrace);
            }
            if (!this.FTPClient.Connected | this.FTPClient.ControlSocket.State == Overbyte.Ics.TSocketState.wsClosed)
            {
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction IsClientConnecte - Connexion absente - Trace 2 ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                return false;
            }
            // A lost connection recorded by RetournerCodeErreur counts even while the sockets
            // still look open.
            if (this.ftperrCode == TFTPErreur.ftperrConnectionLost)
            {
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction IsClientConnecte - Connexion absente - Trace 3 ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                return false;
            }
            // Only transfer requests use the data socket, so its state is tested only for them.
            if (this.FTPClient.RequestType == TFtpRequest.ftpGetAsync | this.FTPClient.RequestType == TFtpRequest.ftpPutAsync | this.FTPClient.RequestType == TFtpRequest.ftpRestartGetAsync | this.FTPClient.RequestType == TFtpRequest.ftpRestartPutAsync | this.FTPClient.RequestType == TFtpRequest.ftpRestGetAsync | this.FTPClient.RequestType == TFtpRequest.ftpRestPutAsync)
                if (this.FTPClient.DataSocket.State == Overbyte.Ics.TSocketState.wsClosed)
                {
                    if (this.blnModeTrace && this.OnAffichageEvent != null)
                    {
                        string strTrace = "## Fonction IsClientConnecte - Connexion absente - Trace 4 ## ";
                        this.OnAffichageEvent(ref strTrace);
                    }
                    return false;
                }
            if (this.blnModeTrace && this.OnAffichageEvent != null)
            {
                string strTrace = "## Fonction IsClientConnecte - Connexion OK - Trace 5 ## ";
                this.OnAffichageEvent(ref strTrace);
            }
            return true;
        }

        /// <summary>
        /// Downloads from a remote directory into a local one, using the same attempt loop as
        /// Envoyer. It walks oArFichiersDistant through TelechargerLefichier, stops at the first
        /// failure and retries on the next attempt; an exception ends all attempts with
        /// ftperrNoIdentified.
        /// </summary>
        public bool Telecharger(string strRepertoireDistantSource, string strRepertoireLocalDestination, string strFichier)
        {
            bool blnTelechargement = false;
            try
            {
                this.ftpModeTransfert = TFTPModeTransfert.ftpTelechargement;
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction Telecharger - Début - Trace 1 ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                short intDerniereTentative = checked((short)(this.intNombreTentative - 1));
                for (short intCompteurTentative = 0; intCompteurTentative <= intDerniereTentative; intCompteurTentative++)
                {
                    this.ftperrCode = TFTPErreur.ftperrNoError;
                    blnTelechargement = false;
                    bool blnPrepTelechargement = false;
                    bool blnReconnexErreur = false;
                    if (this.blnModeTrace && this.OnAffichageEvent != null)
                    {
                        string strTrace = string.Concat(new string[]
                        {
                            "## Fonction Télécharger Tentative: ",
                            intCompteurTentative.ToString(),
                            "/",
                            this.intNombreTentative.ToString(),
                            " - Trace 2 ## "
                        });
                        this.OnAffichageEvent(ref strTrace);
                    }
                    if (!this.IsClientConnecte())
                    {
                        if (this.blnModeTrace && this.OnAffichageEvent != null)
                        {
                            string strTrace = "## Fonction Télécharger Connexion perdue - Trace 3 ## ";
                            this.OnAffichageEvent(ref strTrace);
                        }
                        // As in Envoyer, a handler that sets the flag to true aborts the download
                        // with false before any reconnection.
                        if (this.OnAvantNouvelleTentativeEvent != null) this.OnAvantNouvelleTentativeEvent(ref blnReconnexErreur);
                        if (blnReconnexErreur)
                        {
                            return false;
                        }
                        if (this.blnModeTrace && this.OnAffichageEvent != null)
                        {
                            string strTrace = "## Fonction Télécharger - lancement nouvelle connexion - Trace 4 ## ";
                            this.OnAffichageEvent(ref strTrace);
                        }
                        // From here on, true means connected, so PreparerTransfert runs.
                        blnReconnexErreur = this.TenterUneConnexion();
                        if (this.blnModeTrace && this.OnAffichageEvent != null)
                        {
                            string strTrace = "## Fonction Télécharger - nouvelle connexion OK - Trace 5 ## ";
                            this.OnAffichageEvent(ref strTrace);
                        }
                    }
                    else
                    {
                        blnReconnexErreur = true;
                    }
                    blnPrepTelechargement = false;
                    if (blnReconnexErreur)
                    {
                        if (this.blnModeTrace && this.OnAffichageEvent != null)
                        {
                            string strTrace = "## Fonction Télécharger - lancement PreparerLeTelechargement - Trace 6 ## ";
                            this.OnAffichageEvent(ref strTrace);
                        }
                        // Same local-then-remote argument order as Envoyer, although here data
                        // flows from the remote directory to the local one.
                        blnPrepTelechargement = this.PreparerTransfert(strRepertoireLocalDestination, strRepertoireDistantSource, strFichier);
                    }
                    if (blnPrepTelechargement)
                    {
                        if (this.blnModeTrace && this.OnAffichageEvent != null)
                        {
                            string strTrace = "## Fonction Télécharger - PreparerLeTelechargement OK - Trace 7 ## ";
                            this.OnAffichageEvent(ref strTrace);
                        }
                        // An empty remote list counts as success and ends all attempts.
                        if (this.oArFichiersDistant.Count == 0)
                        {
                            if (this.blnModeTrace && this.OnAffichageEvent != null)
                            {
                                string strTrace = "## Fonction Télécharger - Pas de fichier à télécharger - Trace 8 ## ";
                                this.OnAffichageEvent(ref strTrace);
                            }
                            return true;
                        }
                        foreach (clsInfoFichier clsFichierATelecharger in this.oArFichiersDistant)
                        {
                            if (this.blnModeTrace && this.OnAffichageEvent != null)
                            {
                                string strTrace = "## Fonction Télécharger - Téléchargement du fichier " + clsFichierATelecharger.Nom + " - Trace 9 ## ";
                                this.OnAffichageEvent(ref strTrace);
                            }
                            // As for uploads, ftperrCode is checked after the call, so an error
                            // recorded during the transfer fails the file even on a true result.
                            if (this.TelechargerLefichier(clsFichierATelecharger) & this.ftperrCode == TFTPErreur.ftperrNoError)
                            {
                                if (this.blnModeTrace && this.OnAffichageEvent != null)
                                {
                                    string strTrace = "## Fonction Télécharger - TelechargerLefichier OK - Trace 10 ## ";
                                    this.OnAffichageEvent(ref strTrace);
                                }
                                blnTelechargement = true;
                            }
                            else
                            {
                                if (this.blnModeTrace && this.OnAffichageEvent != null)
                                {
                                    string strTrace = "## Fonction Télécharger - TelechargerLefichier non OK - Trace 11 ## ";
                                    this.OnAffichageEvent(ref strTrace);
                                }
                                blnTelechargement = false;
                                break;
                            }
                        }
                    }
                    // Success needs the last file downloaded with no error left; otherwise the
                    // next attempt begins.
                    if (blnTelechargement & this.ftperrCode == TFTPErreur.ftperrNoError)
                    {
                        return true;
                    }
                }
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction Télécharger Fin  - Trace 12 ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                // As in Envoyer, every path that reaches this point has blnTelechargement false.
                return blnTelechargement;
            }
            catch (Exception exception)
            {
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction Télécharger - Exception " + exception.Message + " - Trace ERR ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                // Exceptions are not retried; the call reports ftperrNoIdentified with the
                // exception's message.
                this.ftperrCode = TFTPErreur.ftperrNoIdentified;
                this.ftperrMessage = exception.Message;
                if (this.OnErreurEvent != null) this.OnErreurEvent(ref this.ftperrCode, ref this.ftperrMessage);
                if (this.OnAffichageEvent != null) this.OnAffichageEvent(ref this.ftperrMessage);
                return false;
            }
        }

        /// <summary>
        /// Renames strNomFichier in strRepertoire to the name left after dropping its first
        /// character and last four, replacing any file that already has that name. For a
        /// 12-character name such as "Xrapport.tmp", Substring(1, 7) gives "rapport". Directory and
        /// name are joined by plain concatenation, so strRepertoire needs its trailing separator.
        /// Names shorter than five characters make Substring throw, and that, like any IO failure,
        /// is caught and reported through OnErreur.
        /// </summary>
        private bool RenommerFichier(string strRepertoire, string strNomFichier)
        {
            bool result;
            try
            {
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction RenommerFichier - Trace 1 ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                string strNewName = strNomFichier.Substring(1, checked(strNomFichier.Length - 5));
                if (File.Exists(strRepertoire + strNewName))
                {
                    if (this.blnModeTrace && this.OnAffichageEvent != null)
                    {
                        string strTrace = "## Fonction RenommerFichier - Suppression Fichier " + strRepertoire + strNewName + " - Trace 2 ## ";
                        this.OnAffichageEvent(ref strTrace);
                    }
                    // Deleting first lets File.Move succeed, since it throws when the target
                    // already exists.
                    File.Delete(strRepertoire + strNewName);
                }
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = string.Concat(new string[]
                    {
                        "## Fonction RenommerFichier - Renommage Fichier ",
                        strRepertoire,
                        strNomFichier,
                        " vers: ",
                        strRepertoire,
                        strNewName,
                        " - Trace 3 ## "
                    });
                    this.OnAffichageEvent(ref strTrace);
                }
                File.Move(strRepertoire + strNomFichier, strRepertoire + strNewName);
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction RenommerFichier OK - Trace 4 ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                result = true;
            }
            catch (Exception ex)
            {
                if (this.blnModeTrace && this.OnAffichageEvent != null)
                {
                    string strTrace = "## Fonction RenommerFichier - Exception " + ex.Message + " - Trace ERR ## ";
                    this.OnAffichageEvent(ref strTrace);
                }
                // Classified as a failed get request: the result is ftperrConnectionLost if
                // IsClientConnecte fails and ftperrNoIdentified otherwise. ftperrMessage keeps its
                // previous value here.
                this.ftperrCode = this.RetournerCodeErreur("", TFtpRequest.ftpGetAsync);
                if (this.OnErreurEvent != null) this.OnErreurEvent(ref this.ftperrCode, ref this.ftperrMessage);
                if (this.OnAffichageEvent != null) this.OnAffichageEvent(ref this.ftperrMessage);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Size in bytes from FileInfo.Length; a missing file throws FileNotFoundException.
        /// </summary>
        private long RetournerTailleFichier(string strfichier)
        {
            return new FileInfo(strfichier).Length;
        }

        /// <summary>
        /// Rebuilds oArFichiersDistant from ftpdir.txt in the application base directory. Each line
        /// goes to the DOS or Unix parser according to TypeServeur. An entry is kept when it
        /// parsed, has a plain name and passes clsInfoFichier.IsInfoFichierAInserer with
        /// strFiltreFichier; the list is then sorted oldest first. A missing file returns true with
        /// an empty list, and every normal exit returns true.
        /// </summary>
        private bool AnalyserFichierDIR(string strFiltreFichier)
        {
            bool result;
            if (this.blnModeTrace && this.OnAffichageEvent != null)
            {
                string strTrace = "## Fonction AnalyserFichierDIR - Trace 1 ## ";
                this.OnAffichageEvent(ref strTrace);
            }
            result = true;
            // Clearing first means an earlier listing never mixes with this one, even when the
            // file turns out to be missing.
            if (this.oArFichiersDistant.Count > 0) this.oArFichiersDistant.Clear();
            string strsrc = AppDomain.CurrentDomain.BaseDirectory + "/" + "ftpdir.txt";
            if (!File.Exists(strsrc)) return result;
            if (this.blnModeTrace && this.OnAffichageEvent != null)
            {
                string strTrace = "## Fonction AnalyserFichierDIR Fichier existe - Trace 2 ## ";
                this.OnAffichageEvent(ref strTrace);
            }
            StreamReader srFichierDIR = new StreamReader(strsrc);
            string strBuffer;
            // The do-while passes the final null from ReadLine to the parser, which returns null
            // for it, so the last pass adds nothing.
            do
            {
                strBuffer = srFichierDIR.ReadLine();
                clsInfoFichier clsLigneLu;
                if (this.enuServeurType == TFTPTypeServeur.ftpServeurTypeDOS)
                {
                    if (this.blnModeTrace && this.OnAffichageEvent != null)
                    {
                        string strTrace = "## Lancement Fonction AnalyserLigneDansFichierDIRDOS - Trace 2a ## ";
                        this.OnAffichageEvent(ref strTrace);
                    }
                    clsLigneLu = this.AnalyserLigneDansFichierDIRDOS(strBuffer);
                }
                else
                {
                    if (this.blnModeTrace && this.OnAffichageEvent != null)
                    {
                        string strTrace = "## Lancement Fonction AnalyserLigneDansFichierDIRUNIX - Trace 2b ## ";
                        this.OnAffichageEvent(ref strTrace);
                    }
                    clsLigneLu = this.AnalyserLigneDansFichierDIR(strBuffer);
                }
                // Null results come from the final null read and from lines under 20 characters;
                // names with path separators or made only of dots are dropped before the filter is
                // applied.
                if (clsLigneLu != null && IsNomFichierSimple(clsLigneLu.Nom))
                    if (clsLigneLu.IsInfoFichierAInserer(strFiltreFichier))
                        this.oArFichiersDistant.Add(clsLigneLu);
            }
            while (strBuffer != null);
            srFichierDIR.Close();
            if (this.blnModeTrace && this.OnAffichageEvent != null)
            {
                string strTrace = "## Fonction AnalyserFichierDIR - Trace 3 ## ";
                this.OnAffichageEvent(ref strTrace);
            }
            // After sorting, the oldest entries sit at the front of the list.
            this.oArFichiersDistant.Sort(new clsListInfoFichierTriParDate());
            if (this.blnModeTrace && this.OnAffichageEvent != null)
            {
                string strTrace = "## Fonction AnalyserFichierDIR Fin - Trace 4 ## ";
                this.OnAffichageEvent(ref strTrace);
            }
            return result;
        }

        /// <summary>
        /// Accepts only a bare entry name. It rejects null and any name containing / or \, and also
        /// names left empty after trimming spaces and dots. So "." and ".." fail, while ".profile"
        /// passes because it trims to "profile".
        /// </summary>
        private static bool IsNomFichierSimple(string strNom)
        {
            if (strNom == null) return false;
            if (strNom.IndexOfAny(new char[] { '/', '\\' }) != -1) return false;
            return strNom.Trim().Trim('.').Trim().Length > 0;
        }

        /// <summary>
        /// Reads a Unix listing date such as "Mar 5 14:30" or "Mar 5 2019". A time in the last five
        /// characters means the current year is assumed, or the year before for a date more than six
        /// months ahead; a year there means the time is set to 00:01.
        /// </summary>
        private DateTime AnalyserDate(string strDateString)
        {
            DateTime result;
            try
            {
                // Collapses doubled spaces so that the day sits at characters 5 and 6.
                strDateString = strDateString.Replace("  ", " ");
                // The month is the first three letters, and the day is Mid(5, 2) right-trimmed, so
                // "Mar 5 14:30" gives 5 and "Mar 15 14:30" gives 15. The last five characters hold
                // either the time or, after left-trimming, the year.
                string strMonth = Strings.LCase(Strings.Left(strDateString, 3));
                string strJour = Strings.RTrim(Strings.Mid(strDateString, 5, 2));
                string strTemp = Strings.LTrim(Strings.Right(strDateString, 5));
                string strTime;
                // A colon means the listing showed a time, so the current year is filled in;
                // otherwise that field was the year, and no time was listed.
                if (Strings.InStr(1, strTemp, ":", CompareMethod.Text) > 0)
                {
                    strTime = strTemp;
                    strTemp = DateTime.Now.ToString("yyyy");
                }
                else
                {
                    strTime = "00:01";
                }
                // An unknown month leaves strNumMois null, so the built text lacks a month,
                // parsing fails, and the catch returns the fallback.
                string strNumMois = null;
                if (Operators.CompareString(strMonth, "jan", true) == 0)
                    strNumMois = "01";
                else if (Operators.CompareString(strMonth, "feb", true) == 0)
                    strNumMois = "02";
                else if (Operators.CompareString(strMonth, "mar", true) == 0)
                    strNumMois = "03";
                else if (Operators.CompareString(strMonth, "apr", true) == 0)
                    strNumMois = "04";
                else if (Operators.CompareString(strMonth, "may", true) == 0)
                    strNumMois = "05";
                else if (Operators.CompareString(strMonth, "jun", true) == 0)
                    strNumMois = "06";
                else if (Operators.CompareString(strMonth, "jul", true) == 0)
                    strNumMois = "07";
                else if (Operators.CompareString(strMonth, "aug", true) == 0)
                    strNumMois = "08";
                else if (Operators.CompareString(strMonth, "sep", true) == 0)
                    strNumMois = "09";
                else if (Operators.CompareString(strMonth, "oct", true) == 0)
                    strNumMois = "10";
                else if (Operators.CompareString(strMonth, "nov", true) == 0)
                    strNumMois = "11";
                else if (Operators.CompareString(strMonth, "dec", true) == 0)
                    strNumMois = "12";
                // Builds day/month/year time text in the French order that ConvertirVersDateTime
                // expects, for example "5/03/yyyy 14:30" with the year filled in.
                string strDate = strJour + "/" + strNumMois + "/" + strTemp + " " + strTime;
                result = this.ConvertirVersDateTime(strDate);
                // A time stands for the year only within six months, so a date that falls more than
                // six months ahead in the current year is last year's ("Dec 20 10:00" read in January).
                if (Strings.InStr(1, Strings.Right(strDateString, 5), ":", CompareMethod.Text) > 0 && result > DateTime.Now.AddMonths(6))
                    result = result.AddYears(-1);
            }
            catch (Exception)
            {
                // Any parse failure yields this fixed early value, which sorts such entries first
                // and makes them older than any real file.
                result = Convert.ToDateTime("01/01/1900 00:01:01");
            }
            return result;
        }

        /// <summary>
        /// Parses a DOS listing date of the form MM-dd-yy hh:mm followed by AM or PM, using fixed
        /// positions. The month is at characters 1-2, the day at 4-5, the year at 7-8, the hour at
        /// 10-11, the minute at 13-14 and the marker at 15-16.
        /// </summary>
        private DateTime AnalyserDateDOS(string strDateString)
        {
            DateTime result;
            try
            {
                // With the two-space gap that the DOS parser copies after the date, collapsing
                // leaves the single space that puts the hour at position 10.
                strDateString = strDateString.Replace("  ", " ");
                string strMonth = Strings.LCase(Strings.Left(strDateString, 2));
                string strJour = Strings.RTrim(Strings.Mid(strDateString, 4, 2));
                string strAnnee = Strings.RTrim(Strings.Mid(strDateString, 7, 2));
                string strHeure = Strings.RTrim(Strings.Mid(strDateString, 10, 2));
                string strMinute = Strings.RTrim(Strings.Mid(strDateString, 13, 2));
                // Converts to 24-hour time, so "02:30PM" becomes 14:30 and "12:30AM" becomes 00:30.
                if (Operators.CompareString(Strings.RTrim(Strings.Mid(strDateString, 15, 2)), "PM", true) == 0 && Convert.ToInt16(strHeure) < 12) strHeure = checked(Convert.ToInt16(strHeure) + 12).ToString();
                if (Operators.CompareString(Strings.RTrim(Strings.Mid(strDateString, 15, 2)), "AM", true) == 0 && Convert.ToInt16(strHeure) == 12) strHeure = "00";
                string strTime = strHeure + ":" + strMinute;
                // Day comes before month for the fr-FR parse, and that culture's calendar expands
                // the two-digit year.
                string strDate = strJour + "/" + strMonth + "/" + strAnnee + " " + strTime;
                result = this.ConvertirVersDateTime(strDate);
            }
            catch (Exception)
            {
                // Same fixed fallback as the Unix parser, so unreadable DOS dates also sort first.
                result = Convert.ToDateTime("01/01/1900 00:01:01");
            }
            return result;
        }

        /// <summary>
        /// Parses day/month/year text with French culture settings, so "05/03/..." is read as the
        /// fifth of March. The true argument lets user overrides of that culture apply. Text it
        /// cannot read throws FormatException, which both date parsers catch.
        /// </summary>
        private DateTime ConvertirVersDateTime(string strDateFormatFR)
        {
            CultureInfo ciFR = new CultureInfo("fr-FR", true);
            // NoCurrentDateDefault matters only for time-only text, which the callers never build,
            // because a date always precedes the time.
            return DateTime.Parse(strDateFormatFR, ciFR, DateTimeStyles.NoCurrentDateDefault);
        }

        /// <summary>
        /// Parses one Unix-style listing line by walking space-separated fields. It skips the
        /// permissions, link count, owner and group, then reads the size, the three date fields and
        /// the rest of the line as the name. For "-rw-r--r--  1 owner group  1234 Mar  5 14:30 my
        /// file.txt" it yields Taille "1234", date text "Mar 5 14:30" and Nom "my file.txt". A null
        /// line or one under 20 characters gives null. The loops assume a space follows every
        /// field, so a line that ends early throws IndexOutOfRangeException to AnalyserFichierDIR.
        /// </summary>
        private clsInfoFichier AnalyserLigneDansFichierDIR(string strBuffer)
        {
            clsInfoFichier result;
            if (strBuffer == null)
            {
                result = null;
            }
            else if (strBuffer.Length < 20)
            {
                result = null;
            }
            else
            {
                clsInfoFichier clsInfo = new clsInfoFichier();
                int intCounter = 0;
                //DROITS
                if (Operators.CompareString(Conversions.ToString(strBuffer.ToLower()[intCounter]), "d", true) == 0) clsInfo.IsRepertoire = true; else clsInfo.IsRepertoire = false;
                // Index 2 is the owner's write flag, so a '-' there marks the entry read-only.
                intCounter = checked(intCounter + 2);
                if (Operators.CompareString(Conversions.ToString(strBuffer.ToLower()[intCounter]), "-", true) == 0) clsInfo.IsReadOnly = true; else clsInfo.IsReadOnly = false;
                //BOUCLEX
                do
                {
                    // Each pair of loops moves past the rest of one field and then past the spaces
                    // after it; the four pairs skip the permissions, link count, owner and group.
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) != 0);
                do
                {
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) == 0);
                //BOUCLEX
                do
                {
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) != 0);
                do
                {
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) == 0);
                //BOUCLEX
                do
                {
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) != 0);
                do
                {
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) == 0);
                //BOUCLEX
                do
                {
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) != 0);
                do
                {
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) == 0);
                // The size is kept as the listing's text, not as a number, and the synchronisation
                // checks compare it as a string.
                clsInfo.Taille = "";
                //BOUCLEX
                do
                {
                    clsInfo.Taille += Conversions.ToString(strBuffer[intCounter]);
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) != 0);
                do
                {
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) == 0);
                // The month, day and time-or-year fields are joined with single spaces, whatever
                // gap the listing had between them.
                string datetime = "";
                //BOUCLEX
                do
                {
                    datetime += Conversions.ToString(strBuffer[intCounter]);
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) != 0);
                datetime = datetime + " ";
                //BOUCLEX
                do
                {
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) == 0);
                //BOUCLEX
                do
                {
                    datetime += Conversions.ToString(strBuffer[intCounter]);
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) != 0);
                //BOUCLEX
                datetime = datetime + " ";
                do
                {
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) == 0);
                //BOUCLEX
                do
                {
                    datetime += Conversions.ToString(strBuffer[intCounter]);
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) != 0);
                //BOUCLEX
                do
                {
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) == 0);
                //NOM
                //BOUCLEX
                clsInfo.Nom = "";
                // Everything left on the line becomes the name, so names containing spaces, and
                // link text such as "name -> target", stay whole.
                do
                {
                    clsInfo.Nom += Conversions.ToString(strBuffer[intCounter]);
                    intCounter = checked(intCounter + 1);
                }
                while (intCounter <= checked(strBuffer.Length - 1));
                // A leading dot marks a hidden entry; Nom cannot be empty here, because the
                // do-while copies at least one character.
                if (Operators.CompareString(Conversions.ToString(clsInfo.Nom[0]), ".", true) == 0) clsInfo.IsHidden = true; else clsInfo.IsHidden = false;
                if (Operators.CompareString(datetime, "", true) != 0) clsInfo.DateHeureDerniereModification = this.AnalyserDate(datetime);
                // The entry counts as a link when the first character of the line is "l";
                // the dot rule then marks dotless link names as folders.
                if (Operators.CompareString(Conversions.ToString(strBuffer.ToLower()[0]), "l", true) == 0) if (clsInfo.Nom.IndexOf(".") == -1) clsInfo.IsRepertoire = true;
                if (clsInfo.IsRepertoire & clsInfo.Nom.Length > 4)
                {
                    int to = checked(clsInfo.Nom.Length - 1);
                    for (intCounter = 3; intCounter <= to; intCounter = checked(intCounter + 1))
                        if (Operators.CompareString(Conversions.ToString(clsInfo.Nom[intCounter]), ">", true) == 0 & Operators.CompareString(Conversions.ToString(clsInfo.Nom[checked(intCounter - 1)]), "-", true) == 0 & Operators.CompareString(Conversions.ToString(clsInfo.Nom[checked(intCounter - 2)]), " ", true) == 0)
                        {
                            clsInfo.Nom.Remove(1, checked(intCounter - 4));
                            break;
                        }
                }
                result = clsInfo;
            }
            return result;
        }

        /// <summary>
        /// Parses one DOS-style listing line: date, time, then either a &lt;DIR&gt; tag or a size,
        /// then the name. For "MM-dd-yy  hh:mmPM  &lt;DIR&gt;  Docs" it gives a folder named
        /// "Docs". A null line or one under 20 characters gives null, and entries are never marked
        /// hidden.
        /// </summary>
        private clsInfoFichier AnalyserLigneDansFichierDIRDOS(string strBuffer)
        {
            clsInfoFichier result;
            if (strBuffer == null)
            {
                result = null;
            }
            else if (strBuffer.Length < 20)
            {
                result = null;
            }
            else
            {
                clsInfoFichier clsInfo = new clsInfoFichier();
                int intCounter = 0;
                string datetime = "";
                //BOUCLEX
                do
                {
                    datetime += Conversions.ToString(strBuffer[intCounter]);
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) != 0);
                //BOUCLEX
                do
                {
                    // Appends one space for each space skipped, so the date text keeps the
                    // listing's exact gap for AnalyserDateDOS to collapse.
                    datetime = datetime + " ";
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) == 0);
                //BOUCLEX
                do
                {
                    datetime += Conversions.ToString(strBuffer[intCounter]);
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) != 0);
                //BOUCLEX
                do
                {
                    intCounter = checked(intCounter + 1);
                }
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) == 0);
                //TAILLE
                if (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), "<", true) == 0)
                {
                    // A '<' in the size column is taken as the start of the directory tag.
                    clsInfo.IsRepertoire = true;
                    // Skips past the "<DIR>" tag. A folder therefore keeps the default Taille "0".
                    intCounter = checked(intCounter + 6);
                }
                else
                    clsInfo.IsRepertoire = false;
                //BOUCLEX
                while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) == 0)
                {
                    intCounter = checked(intCounter + 1);
                }
                // Only files carry a size field; for folders, the skip loop above has already
                // reached the name.
                if (!clsInfo.IsRepertoire)
                {
                    //BOUCLEX
                    clsInfo.Taille = "";
                    do
                    {
                        clsInfo.Taille = clsInfo.Taille + Conversions.ToString(strBuffer[intCounter]);
                        intCounter = checked(intCounter + 1);
                    }
                    while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) != 0);
                    //BOUCLEX
                    do
                    {
                        intCounter = checked(intCounter + 1);
                    }
                    while (Operators.CompareString(Conversions.ToString(strBuffer[intCounter]), " ", true) == 0);
                }
                //NOM
                //BOUCLEX
                clsInfo.Nom = "";
                // The rest of the line, inner spaces included, becomes the name.
                do
                {
                    clsInfo.Nom = clsInfo.Nom + Conversions.ToString(strBuffer[intCounter]);
                    intCounter = checked(intCounter + 1);
                }
                while (intCounter <= checked(strBuffer.Length - 1));
                //HIDDEN
                clsInfo.IsHidden = false;
                if (Operators.CompareString(datetime, "", true) != 0) clsInfo.DateHeureDerniereModification = this.AnalyserDateDOS(datetime);
                result = clsInfo;
            }
            return result;
        }

        /// <summary>
        /// Forwards the client's Count; because Abort is passed by ref, an OnProgressionTransfert
        /// handler can set it to true and hand it back to the client.
        /// </summary>
        private void FTPClient_OnProgress(object Sender, int Count, ref bool Abort)
        {
            if (this.OnProgressionTransfertEvent != null) this.OnProgressionTransfertEvent(Count, ref Abort);
        }

        /// <summary>
        /// Only records that the session closed; RetournerCodeErreur clears the flag when it
        /// classifies a lost connection.
        /// </summary>
        private void FTPClient_OnSessionClosed(object Sender, ushort ErrCode)
        {
            this.blnReTenterConnexion = true;
        }
    }
}
