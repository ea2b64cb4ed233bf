/*
 * Defines the exception type of the FTP client unit. Its constructors pass straight to
 * System.Exception, and every other member forwards to static helpers in
 * Borland.Vcl.ExceptionHelper or Borland.Delphi.TObjectHelper. The static constructor makes sure
 * the FtpClient unit is initialized before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Borland.Delphi;
using Borland.Vcl;
using Overbyte.Ics.Units;

namespace Overbyte.Ics
{
	[TUnitName("Overbyte.Ics.FtpClient")]
	public partial class FtpException : System.Exception
	{
		/// <summary>
		/// Class-level methods take Self and cast it to the alias type before calling the helper.
		/// The built exception is returned to the caller, and nothing here throws it.
		/// </summary>
		[TMethod(0x04)]
		public static System.Exception CreateFmt(n Self, [In] string Msg, [In] params object[] Args) => global::Borland.Vcl.ExceptionHelper.CreateFmt((__na21253d601aa31a4612b438b)Self, Msg, Args);

		[TMethod(0x04)]
		public static System.Exception CreateHelp(n Self, [In] string Msg, int AHelpContext) => global::Borland.Vcl.ExceptionHelper.CreateHelp((__na21253d601aa31a4612b438b)Self, Msg, AHelpContext);

		[TMethod(0x04)]
		public static System.Exception CreateFmtHelp(n Self, [In] string Msg, [In] object[] Args, int AHelpContext) => global::Borland.Vcl.ExceptionHelper.CreateFmtHelp((__na21253d601aa31a4612b438b)Self, Msg, Args, AHelpContext);

		/// <summary>
		/// The new modifier hides Exception.HResult behind a method, so code holding a
		/// System.Exception reference still reaches the base property, not this method.
		/// </summary>
		public new int HResult() => global::Borland.Vcl.ExceptionHelper.HResult(this);

		public void Free() => global::Borland.Delphi.TObjectHelper.Free(this);

		[return: TAliasType(typeof(__na21253d601aa31a4612b438b))]
		public __na21253d601aa31a4612b438b ClassType() => global::Borland.Delphi.TObjectHelper.ClassType(this);

		[TMethod(0x04)]
		public static string ClassName(n Self) => global::Borland.Delphi.TObjectHelper.ClassName((__na21253d601aa31a4612b438b)Self);

		[TMethod(0x04)]
		public static bool ClassNameIs(n Self, [In] string Name) => global::Borland.Delphi.TObjectHelper.ClassNameIs((__na21253d601aa31a4612b438b)Self, Name);

		[TMethod(0x04)]
		[return: TAliasType(typeof(__na21253d601aa31a4612b438b))]
		public static __na21253d601aa31a4612b438b ClassParent(n Self) => global::Borland.Delphi.TObjectHelper.ClassParent((__na21253d601aa31a4612b438b)Self);

		[TMethod(0x04)]
		public static System.Type ClassInfo(n Self) => global::Borland.Delphi.TObjectHelper.ClassInfo((__na21253d601aa31a4612b438b)Self);

		[TMethod(0x04)]
		public static bool InheritsFrom(n Self, __na21253d601aa31a4612b438b AClass) => global::Borland.Delphi.TObjectHelper.InheritsFrom((__na21253d601aa31a4612b438b)Self, AClass);

		[TMethod(0x04)]
		public static System.Reflection.MemberInfo MethodAddress(n Self, [In] string AName) => global::Borland.Delphi.TObjectHelper.MethodAddress((__na21253d601aa31a4612b438b)Self, AName);

		[TMethod(0x04)]
		public static string MethodName(n Self, System.Reflection.MemberInfo ACode) => global::Borland.Delphi.TObjectHelper.MethodName((__na21253d601aa31a4612b438b)Self, ACode);

		public object FieldAddress([In] string AName) => global::Borland.Delphi.TObjectHelper.FieldAddress(this, AName);

		/// <summary>
		/// Message is passed by ref, so the helper can replace the caller's object.
		/// </summary>
		public void Dispatch(ref object Message) => global::Borland.Delphi.TObjectHelper.Dispatch(this, ref Message);
		/// <summary>
		/// RunClassConstructor runs the FtpClient unit's static constructor if it has not already
		/// run, so that unit's static state is set up before this type is used.
		/// </summary>
		static FtpException()
		{
			RuntimeHelpers.RunClassConstructor(typeof(Units.FtpClient).TypeHandle);
		}

		public FtpException()
		{
		}

		public FtpException(string message) : base(message)
		{
		}

		/// <summary>
		/// Keeps innerException as the cause, so the chain survives when a lower-level failure is
		/// wrapped.
		/// </summary>
		public FtpException(string message, System.Exception innerException) : base(message, innerException)
		{
		}
	}
}
