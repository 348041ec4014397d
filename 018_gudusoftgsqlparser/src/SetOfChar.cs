/*
 * Declares an empty marker type that is aliased to a byte array through its attribute and has only
 * a parameterless constructor.
 */
using gudusoft.gsqlparser;
using Elrevia.Delphi;
using Elrevia.Delphi.System;
using System.Runtime;
using System.Runtime.CompilerServices;
#pragma warning disable 109, 114, 219, 429, 168, 162



namespace gudusoft.gsqlparser {
	[TAlias(typeof(byte[]))]
	public class SetOfChar : TUniqueTypeModifier
	{
		public SetOfChar()
		{
		}
	}
}
