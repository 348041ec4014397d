/*
 * Holds one parse value as a node, a node list, a source token or a string, in a struct with
 * sequential layout.
 */
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct mdxYYSType
	{
		public TLz_Node yyTLz_Node;

		public TLz_List yyTLz_list;

		public TSourceToken yyTSourceToken;

		public string yylzstring;
	}
}
