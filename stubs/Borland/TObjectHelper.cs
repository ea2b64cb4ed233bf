// Stands in for the Delphi for .NET runtime (Borland.Delphi.System.TObjectHelper): TObject's
// methods for any .NET object, done through reflection.
using System;
using System.Reflection;

namespace Borland.Delphi
{
	public static class TObjectHelper
	{
		private const BindingFlags AllMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.IgnoreCase;

		public static void Free(object Self)
		{
			if (Self is IDisposable disposable) disposable.Dispose();
		}

		public static __na21253d601aa31a4612b438b ClassType(object Self) => new __na21253d601aa31a4612b438b(Self.GetType());

		public static string ClassName(__na21253d601aa31a4612b438b Self) => Self.InstanceType.Name;

		public static bool ClassNameIs(__na21253d601aa31a4612b438b Self, string Name) => string.Equals(Self.InstanceType.Name, Name, StringComparison.OrdinalIgnoreCase);

		public static __na21253d601aa31a4612b438b ClassParent(__na21253d601aa31a4612b438b Self) => Self.InstanceType.BaseType == null ? null : new __na21253d601aa31a4612b438b(Self.InstanceType.BaseType);

		public static Type ClassInfo(__na21253d601aa31a4612b438b Self) => Self.InstanceType;

		public static bool InheritsFrom(__na21253d601aa31a4612b438b Self, __na21253d601aa31a4612b438b AClass) => AClass != null && AClass.InstanceType.IsAssignableFrom(Self.InstanceType);

		public static MemberInfo MethodAddress(__na21253d601aa31a4612b438b Self, string AName)
		{
			foreach (MethodInfo method in Self.InstanceType.GetMethods(AllMembers))
				if (string.Equals(method.Name, AName, StringComparison.OrdinalIgnoreCase)) return method;
			return null;
		}

		public static string MethodName(__na21253d601aa31a4612b438b Self, MemberInfo ACode) => ACode != null && ACode.DeclaringType.IsAssignableFrom(Self.InstanceType) ? ACode.Name : "";

		public static object FieldAddress(object Self, string AName) => Self.GetType().GetField(AName, AllMembers)?.GetValue(Self);

		/// <summary>
		/// No message methods are declared on .NET types, so the message goes to the object's
		/// DefaultHandler(ref object) when it has one, as TObject.Dispatch does for an unhandled message.
		/// </summary>
		public static void Dispatch(object Self, ref object Message)
		{
			MethodInfo handler = Self.GetType().GetMethod("DefaultHandler", AllMembers, null, new[] { typeof(object).MakeByRefType() }, null);
			if (handler == null) return;
			object[] args = { Message };
			handler.Invoke(handler.IsStatic ? null : Self, args);
			Message = args[0];
		}
	}
}
