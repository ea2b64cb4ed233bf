using System;
using Borland.Delphi;

namespace Overbyte.Ics.Units
{
	/// <summary>
	/// The FtpClient unit's class: the unit's globals and its initialization section, which its
	/// class constructor runs.
	/// </summary>
	[TUnitName("Overbyte.Ics.FtpClient")]
	public sealed class FtpClient
	{
		/// <summary>
		/// The unit's initialization section has nothing to set up; TFtpClient holds all its state.
		/// </summary>
		static FtpClient()
		{
		}

		private FtpClient()
		{
		}
	}
}

namespace Overbyte.Ics
{
	public partial class FtpException
	{
		/// <summary>
		/// FtpException's metaclass ("class of FtpException"), the Self of its class methods.
		/// Instance is the one class reference to FtpException.
		/// </summary>
		public class n : __na21253d601aa31a4612b438b
		{
			public static readonly n Instance = new n();

			protected n() : base(typeof(FtpException))
			{
			}
		}
	}
}
