/*
 * Gives a parameter's direction, and the default value 0 is pioUnknown, not pioDefault.
 */
using System.CodeDom.Compiler;
using System.Configuration.Assemblies;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
namespace gudusoft.gsqlparser
{
	public enum TParameterInOutMode : byte
	{
		pioUnknown = 0,
		pioDefault = 1,
		pioIN = 2,
		pioOUT = 3,
		pioINOUT = 4,
	}
}
