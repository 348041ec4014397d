/*
 * Parse-error callback that receives the error kind, message texts and x/y position, and returns
 * the TActionOnParseError to take.
 */
using System.CodeDom.Compiler;
using System.Configuration.Assemblies;
using System.Runtime.CompilerServices;
using gudusoft.gsqlparser;
namespace gudusoft.gsqlparser
{
	public delegate TActionOnParseError TParseErrorMessageProc(TSyntaxParseError ErrorType, string psMessage, string errorstr, int errorxpos, int errorypos);
}
