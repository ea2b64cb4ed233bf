using System;
using System.IO;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Borland.Delphi;
using FluentFTP;
using FluentFTP.Exceptions;

namespace Overbyte.Ics
{
	/// <summary>
	/// The requests, in the order of QuickComClient's TFtpRequeteType.
	/// </summary>
	public enum TFtpRequest
	{
		ftpNone, ftpOpenAsync, ftpUserAsync, ftpPassAsync, ftpCwdAsync, ftpConnectAsync, ftpReceiveAsync,
		ftpDirAsync, ftpLsAsync, ftpPortAsync, ftpGetAsync, ftpDirectoryAsync, ftpListAsync, ftpSystemAsync,
		ftpSystAsync, ftpQuitAsync, ftpAbortXferAsync, ftpSizeAsync, ftpPutAsync, ftpAppendAsync,
		ftpFileSizeAsync, ftpRqAbort, ftpMkdAsync, ftpRmdAsync, ftpRenameAsync, ftpDeleAsync, ftpRenAsync,
		ftpRenToAsync, ftpRenFromAsync, ftpDeleteAsync, ftpMkdirAsync, ftpRmdirAsync, ftpPwdAsync,
		ftpQuoteAsync, ftpCDupAsync, ftpDoQuoteAsync, ftpTransmitAsync, ftpTypeSetAsync, ftpRestAsync,
		ftpRestGetAsync, ftpRestartGetAsync, ftpRestPutAsync, ftpRestartPutAsync, ftpMlsdAsync, ftpFeatAsync,
		ftpMlstAsync, ftpMdtmAsync, ftpMdtmyyAsync, ftpAuthSslAsync
	}

	public enum TFtpState { ftpNotConnected, ftpReady, ftpInternalReady, ftpWaitingResponse }

	public enum TSocketState { wsInvalidState, wsConnected, wsClosed }

	public delegate void TFtpDisplay(object Sender, ref string Msg);

	public delegate void TFtpRequestDone(object Sender, TFtpRequest RqType, ushort ErrCode);

	public delegate void TSessionClosed(object Sender, ushort ErrCode);

	public delegate void TFtpProgress(object Sender, int Count, ref bool Abort);

	public class TWSocket
	{
		public TSocketState State { get; internal set; } = TSocketState.wsClosed;
	}

	/// <summary>
	/// The FTP client component. Each request runs at once through FluentFTP and keeps its result;
	/// its OnRequestDone is raised by the next ProcessMessages, and no other request is accepted
	/// until then. ErrCode is the server's reply code when the request failed (a socket error when
	/// the server could not be reached), 0 when it succeeded. A misuse (no host, not connected, a
	/// request before the previous one is done) goes to OnError when it is assigned, otherwise it
	/// raises FtpException; the request is then not run and no OnRequestDone follows.
	/// </summary>
	[TUnitName("Overbyte.Ics.FtpClient")]
	public class TFtpClient
	{
		private readonly object FOwner;
		private FluentFTP.FtpClient FClient;
		private TFtpRequest FRequestType = TFtpRequest.ftpNone;
		private bool FRequestDonePending;
		private ushort FRequestDoneErrCode;
		private string FDirResult = "";
		private string FErrorMessage = "";

		public event TFtpDisplay OnDisplay;
		public event TFtpDisplay OnError;
		public event TFtpRequestDone OnRequestDone;
		public event TSessionClosed OnSessionClosed;
		public event TFtpProgress OnProgress;

		public TFtpClient(object AOwner)
		{
			FOwner = AOwner;
		}

		public string HostName { get; set; } = "";
		public string Port { get; set; } = "21";
		public string UserName { get; set; } = "";
		public string PassWord { get; set; } = "";
		public string HostDirName { get; set; } = "";
		public string HostFileName { get; set; } = "";
		public string LocalFileName { get; set; } = "";
		public bool Passive { get; set; }
		public bool Binary { get; set; }
		public TWSocket ControlSocket { get; } = new TWSocket();
		public TWSocket DataSocket { get; } = new TWSocket();
		public bool Connected => ControlSocket.State == TSocketState.wsConnected;
		public string DirResult => FDirResult;
		public string ErrorMessage => FErrorMessage;
		public TFtpRequest RequestType => FRequestType;
		public TFtpState State => FRequestDonePending ? TFtpState.ftpWaitingResponse : Connected ? TFtpState.ftpReady : TFtpState.ftpNotConnected;

		/// <summary>
		/// Opens the session and logs in, then reads the current directory into DirResult. A session
		/// still open is closed first.
		/// </summary>
		public void ConnectAsync()
		{
			if (HostName == "")
			{
				HandleError("Host name not set");
				return;
			}
			ExecRequest(TFtpRequest.ftpConnectAsync, false, () =>
			{
				if (FClient != null) CloseSession(0);
				FClient = new FluentFTP.FtpClient(HostName, UserName, PassWord, int.Parse(Port));
				FClient.Config.DataConnectionType = Passive ? FtpDataConnectionType.AutoPassive : FtpDataConnectionType.AutoActive;
				FClient.Config.LogUserName = true;
				FClient.Config.LogDurations = false;
				FClient.LegacyLogger = LogLine;
				FClient.Connect();
				ControlSocket.State = TSocketState.wsConnected;
				ReadDirectory();
			});
		}

		public void CwdAsync() => ExecRequest(TFtpRequest.ftpCwdAsync, true, () =>
		{
			SendCommand("CWD " + HostDirName);
			ReadDirectory();
		});

		public void PwdAsync() => ExecRequest(TFtpRequest.ftpPwdAsync, true, ReadDirectory);

		/// <summary>
		/// Writes the long listing (LIST) of HostFileName, or of the current directory when it is
		/// empty, to LocalFileName, one line a entry as the server sent it.
		/// </summary>
		public void DirAsync() => ExecRequest(TFtpRequest.ftpDirAsync, true, () =>
		{
			FtpListItem[] items = FClient.GetListing(HostFileName, FtpListOption.ForceList);
			if (!FClient.LastReply.Success) throw new FtpCommandException(FClient.LastReply);
			using (StreamWriter writer = new StreamWriter(LocalFileName))
				foreach (FtpListItem item in items) writer.WriteLine(item.Input);
		});

		public void GetAsync() => ExecRequest(TFtpRequest.ftpGetAsync, true, () =>
		{
			using (Stream source = FClient.OpenRead(HostFileName, Binary ? FtpDataType.Binary : FtpDataType.ASCII, 0, false))
			using (Stream target = new FileStream(LocalFileName, FileMode.Create))
				Transfer(source, target);
			TransferReply();
		});

		public void PutAsync() => ExecRequest(TFtpRequest.ftpPutAsync, true, () =>
		{
			using (Stream source = new FileStream(LocalFileName, FileMode.Open, FileAccess.Read))
			using (Stream target = FClient.OpenWrite(HostFileName, Binary ? FtpDataType.Binary : FtpDataType.ASCII, false))
				Transfer(source, target);
			TransferReply();
		});

		public void DeleAsync() => ExecRequest(TFtpRequest.ftpDeleAsync, true, () => SendCommand("DELE " + HostFileName));

		public void QuitAsync() => ExecRequest(TFtpRequest.ftpQuitAsync, true, () => CloseSession(0));

		/// <summary>
		/// Closes both connections at once; the pending request, if any, never reports.
		/// </summary>
		public void Abort()
		{
			FRequestDonePending = false;
			DataSocket.State = TSocketState.wsClosed;
			CloseSession(0);
		}

		/// <summary>
		/// Raises the OnRequestDone of the last request.
		/// </summary>
		public void ProcessMessages()
		{
			if (!FRequestDonePending) return;
			FRequestDonePending = false;
			if (OnRequestDone != null) OnRequestDone(this, FRequestType, FRequestDoneErrCode);
		}

		/// <summary>
		/// Runs one request and keeps its result for ProcessMessages. A failure keeps the server's
		/// reply in ErrorMessage; a session found closed afterwards is reported by OnSessionClosed.
		/// </summary>
		private void ExecRequest(TFtpRequest RqType, bool NeedConnection, Action Request)
		{
			if (FRequestDonePending)
			{
				HandleError("FTP component not ready");
				return;
			}
			if (NeedConnection && !Connected)
			{
				HandleError("FTP component not connected");
				return;
			}
			FRequestType = RqType;
			FErrorMessage = "";
			FRequestDoneErrCode = 0;
			try
			{
				Request();
			}
			catch (Exception e)
			{
				FRequestDoneErrCode = ErrorCode(e);
				FErrorMessage = FClient != null && FClient.LastReply.Code == FRequestDoneErrCode.ToString() ? FClient.LastReply.Code + " " + FClient.LastReply.Message : FRequestDoneErrCode + " " + e.Message;
				if (FClient != null && (!FClient.IsConnected || !Connected)) CloseSession(FRequestDoneErrCode);
			}
			DataSocket.State = TSocketState.wsClosed;
			FRequestDonePending = true;
		}

		private ushort ErrorCode(Exception e)
		{
			for (Exception x = e; x != null; x = x.InnerException)
			{
				if (x is FtpCommandException cmd && ushort.TryParse(cmd.CompletionCode, out ushort code)) return code;
				if (x is SocketException socket) return (ushort)socket.SocketErrorCode;
				if (x is TimeoutException) return (ushort)SocketError.TimedOut;
				if (x is OperationCanceledException) return 426;
			}
			// Before the session is open nothing tells more than that the server could not be
			// reached. A local file that cannot be opened counts as a file the server refuses;
			// anything else ends the transfer.
			if (!Connected) return (ushort)SocketError.ConnectionRefused;
			return (ushort)(e is FileNotFoundException || e is DirectoryNotFoundException || e is UnauthorizedAccessException ? 550 : 426);
		}

		private FtpReply SendCommand(string Cmd)
		{
			FtpReply reply = FClient.Execute(Cmd);
			if (!reply.Success) throw new FtpCommandException(reply);
			return reply;
		}

		/// <summary>
		/// Asks the server for the current directory (PWD) and keeps it in DirResult.
		/// </summary>
		private void ReadDirectory()
		{
			Match name = Regex.Match(SendCommand("PWD").Message, "\"((?:[^\"]|\"\")*)\"");
			if (name.Success) FDirResult = name.Groups[1].Value.Replace("\"\"", "\"");
		}

		/// <summary>
		/// Reads the server's reply that ends a transfer (226 when the data arrived whole).
		/// </summary>
		private void TransferReply()
		{
			FtpReply reply = FClient.GetReply();
			if (!reply.Success) throw new FtpCommandException(reply);
		}

		/// <summary>
		/// Copies the data, raising OnProgress with the byte count after each block; a handler
		/// setting Abort ends the transfer as aborted (426).
		/// </summary>
		private void Transfer(Stream Source, Stream Target)
		{
			DataSocket.State = TSocketState.wsConnected;
			byte[] buffer = new byte[32768];
			int count = 0;
			int read;
			while ((read = Source.Read(buffer, 0, buffer.Length)) > 0)
			{
				Target.Write(buffer, 0, read);
				count += read;
				bool abort = false;
				if (OnProgress != null) OnProgress(this, count, ref abort);
				if (abort) throw new OperationCanceledException("Transfer aborted");
			}
		}

		private void CloseSession(ushort ErrCode)
		{
			bool wasConnected = Connected;
			if (FClient != null)
			{
				if (FClient.IsConnected && ErrCode == 0) FClient.Disconnect();
				FClient.Dispose();
				FClient = null;
			}
			ControlSocket.State = TSocketState.wsClosed;
			if (wasConnected && OnSessionClosed != null) OnSessionClosed(this, ErrCode);
		}

		private void HandleError(string Msg)
		{
			if (OnError == null) throw new FtpException(Msg);
			OnError(this, ref Msg);
		}

		/// <summary>
		/// Passes each command sent and each reply received to OnDisplay, as "> " and "< " lines.
		/// </summary>
		private void LogLine(FtpTraceLevel Level, string Msg)
		{
			foreach (string text in Msg.Split('\n'))
			{
				string line;
				if (text.StartsWith("Command:")) line = "> " + text.Substring(8).Trim();
				else if (text.StartsWith("Response:")) line = "< " + text.Substring(9).Trim();
				else continue;
				if (OnDisplay != null) OnDisplay(this, ref line);
			}
		}
	}
}
