// Own missing code: the white space tokens that the formatter adds, written from SourceTokenOperator,
// which hands its createWhitespaceSourceToken on to this class.
namespace gudusoft.gsqlparser.pp.utils
{
	public class WhitespaceSourceTokenHelper
	{
		/// <summary>A new token of length spaces, typed as white space like SourceTokenConstant.WHITESPACE.</summary>
		public static TSourceToken createWhitespaceSourceToken(int length)
		{
			TSourceToken token = new TSourceToken(new string(' ', System.Math.Max(length, 0)));
			token.tokentype = ETokenType.dpu;
			return token;
		}
	}
}
