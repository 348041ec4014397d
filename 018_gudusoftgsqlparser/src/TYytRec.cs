/*
 * Pairs a character array reference with an integer, both stored by the constructor.
 */
using System.Runtime.CompilerServices;
namespace gudusoft.gsqlparser
{
	internal class TYytRec : java.lang.Object
	{
		internal char[] cc;
		internal int s;
		public TYytRec(char[] pcc, int ps)
		{
			cc = pcc;
			s = ps;
		}
	}
}
