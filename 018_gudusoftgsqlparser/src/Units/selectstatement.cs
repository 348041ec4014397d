/*
 * Sealed class whose static constructor calls the empty method gvg; nested class asi holds two
 * private fields.
 */
using System.Management;

namespace gudusoft.gsqlparser.Units
{
	public sealed class selectstatement
	{
		static selectstatement()
		{
			gvg();
		}

		private class asi
		{
			private TSelectSqlStatement TSelectSqlStatement;
			private TCommonTableExpression TCommonTableExpression;
		}

		public static void gvg()
		{
		}
	}
}
