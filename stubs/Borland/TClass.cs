// Stands in for the Delphi for .NET runtime (Borland.Delphi.System): the metaclass type the code
// names __na21253d601aa31a4612b438b.
using System;

namespace Borland.Delphi
{
	/// <summary>
	/// A class reference ("class of TObject"): it holds the .NET type the class stands for.
	/// </summary>
	public class __na21253d601aa31a4612b438b
	{
		private readonly Type FInstanceType;

		public __na21253d601aa31a4612b438b(Type AInstanceType)
		{
			FInstanceType = AInstanceType;
		}

		public Type InstanceType => FInstanceType;
	}
}
