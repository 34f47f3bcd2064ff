// Stand-in for the Borland.Delphi framework assembly, which no registry serves: just the types and
// members that the files in src/ use.
using System;
using System.ComponentModel;

namespace Borland.Delphi
{
	public class TUnitNameAttribute : Attribute
	{
		public TUnitNameAttribute(string UnitName)
		{
		}
	}

	public class HINSTAttribute : Attribute
	{
	}

	public class HWNDAttribute : Attribute
	{
	}

	/// <summary>
	/// A class type: the object that stands for a class and makes its instances through its virtual
	/// constructor.
	/// </summary>
	public abstract class __na21253d601aa31a4612b438b
	{
		public RuntimeTypeHandle FInstanceTypeHandle;
		public __na21253d601aa31a4612b438b FClassParent;

		public abstract object __n44d8890f883820620ec58307(Component Owner);
	}
}

namespace Borland.Delphi.Units
{
	public sealed class System
	{
		/// <summary>
		/// The part of S that starts at the 1-based Index and is at most Count characters long; empty
		/// where that falls outside S.
		/// </summary>
		public static string __n96faef23f3f411bd0cf79c45(string S, int Index, int Count)
		{
			S = S ?? "";
			if (Index < 1 || Index > S.Length || Count < 1)
				return "";
			return S.Substring(Index - 1, Math.Min(Count, S.Length - Index + 1));
		}

		/// <summary>
		/// Compares two strings ordinally and case-sensitively: 0 when they are equal.
		/// </summary>
		public static int __n5c13c701d68c16d38d30a747(string S1, string S2)
		{
			return string.CompareOrdinal(S1 ?? "", S2 ?? "");
		}
	}
}
