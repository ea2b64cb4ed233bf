// Stands in for the Delphi for .NET runtime (Borland.Vcl.SysUtils.ExceptionHelper): Exception's
// Delphi constructors and HResult, done through reflection.
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Borland.Delphi;

namespace Borland.Vcl
{
	public static class ExceptionHelper
	{
		public static Exception CreateFmt(__na21253d601aa31a4612b438b AClass, string Msg, object[] Args) => Create(AClass, Format(Msg, Args));

		/// <summary>The help context is kept in Exception.Data under "HelpContext".</summary>
		public static Exception CreateHelp(__na21253d601aa31a4612b438b AClass, string Msg, int AHelpContext)
		{
			Exception result = Create(AClass, Msg);
			result.Data["HelpContext"] = AHelpContext;
			return result;
		}

		public static Exception CreateFmtHelp(__na21253d601aa31a4612b438b AClass, string Msg, object[] Args, int AHelpContext) => CreateHelp(AClass, Format(Msg, Args), AHelpContext);

		public static int HResult(Exception Self) => Self.HResult;

		private static Exception Create(__na21253d601aa31a4612b438b AClass, string Msg) => (Exception)Activator.CreateInstance(AClass.InstanceType, Msg);

		/// <summary>
		/// SysUtils.Format: %[index:][-][width][.prec]type with the types d, u, x, e, f, g, n, m, s
		/// and %% for a percent sign.
		/// </summary>
		private static string Format(string Msg, object[] Args)
		{
			int next = 0;
			return Regex.Replace(Msg, @"%(?:(\d+):)?(-)?(\d+)?(?:\.(\d+))?([dDuUxXeEfFgGnNmMsS%])", m =>
			{
				char type = char.ToLowerInvariant(m.Groups[5].Value[0]);
				if (type == '%') return "%";
				if (m.Groups[1].Success) next = int.Parse(m.Groups[1].Value);
				// A missing argument throws IndexOutOfRangeException here, where Delphi's Format
				// raises EConvertError. An asterisk for width or precision, which Delphi reads
				// from the arguments, is not matched and stays in the text.
				object arg = Args[next++];
				string prec = m.Groups[4].Value;
				string text;
				switch (type)
				{
				case 'd':
				case 'u':
					text = Convert.ToInt64(arg).ToString(prec == "" ? "D" : "D" + prec);
					break;
				case 'x':
					text = Convert.ToInt64(arg).ToString(prec == "" ? "X" : "X" + prec);
					break;
				case 'e':
					text = Convert.ToDouble(arg).ToString(prec == "" ? "E14" : "E" + (int.Parse(prec) - 1), CultureInfo.CurrentCulture);
					break;
				case 'f':
				case 'n':
				case 'm':
					text = Convert.ToDouble(arg).ToString((type == 'f' ? "F" : type == 'n' ? "N" : "C") + (prec == "" ? "2" : prec), CultureInfo.CurrentCulture);
					break;
				case 'g':
					text = Convert.ToDouble(arg).ToString(prec == "" ? "G15" : "G" + prec, CultureInfo.CurrentCulture);
					break;
				default:
					text = Convert.ToString(arg, CultureInfo.CurrentCulture);
					if (prec != "" && text.Length > int.Parse(prec)) text = text.Substring(0, int.Parse(prec));
					break;
				}
				int width = m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : 0;
				return m.Groups[2].Success ? text.PadRight(width) : text.PadLeft(width);
			});
		}
	}
}
