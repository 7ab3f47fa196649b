// Stand-in for the Delphi for .NET runtime (Borland.Delphi, Borland.Vcl), which no registry serves:
// only the members that the page calls.
using System;

namespace Borland.Delphi
{
	/// <summary>
	/// Names the Delphi unit that a class was compiled from.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class TUnitNameAttribute : Attribute
	{
		public TUnitNameAttribute(string unitName)
		{
		}
	}

	/// <summary>
	/// Base of the initializer classes: holds the type handle of the class that it makes.
	/// </summary>
	public class b
	{
		protected RuntimeTypeHandle FInstanceTypeHandle;
	}
}

namespace Borland.Vcl.Units
{
	public class SysUtils
	{
		/// <summary>
		/// The integer value of S; throws FormatException or OverflowException where S is not a valid integer.
		/// </summary>
		public static int StrToInt(string S)
		{
			return int.Parse(S);
		}
	}
}
