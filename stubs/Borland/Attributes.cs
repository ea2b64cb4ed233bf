// Stands in for the Delphi for .NET runtime (Borland.Delphi.System): the attributes the compiler
// puts on units, class methods and alias types.
using System;

namespace Borland.Delphi
{
	/// <summary>The Delphi unit a type was declared in.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface)]
	public sealed class TUnitNameAttribute : Attribute
	{
		public TUnitNameAttribute(string AUnitName)
		{
			UnitName = AUnitName;
		}

		public string UnitName { get; }
	}

	/// <summary>The kind flags of a Delphi method (0x04 marks a class method taking Self).</summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class TMethodAttribute : Attribute
	{
		public TMethodAttribute(int AFlags)
		{
			Flags = AFlags;
		}

		public int Flags { get; }
	}

	/// <summary>The Delphi alias type of a value whose .NET type is the aliased one.</summary>
	[AttributeUsage(AttributeTargets.ReturnValue | AttributeTargets.Parameter | AttributeTargets.Field | AttributeTargets.Property)]
	public sealed class TAliasTypeAttribute : Attribute
	{
		public TAliasTypeAttribute(Type AAliasType)
		{
			AliasType = AAliasType;
		}

		public Type AliasType { get; }
	}
}
