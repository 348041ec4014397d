// Own missing code: what the script generator's visitor hands the text of a node tree to, written from
// the visitor's calls.
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.scriptWriter
{
	public interface IScriptWriter
	{
		void addToken(TSourceToken token);
		void addKeyword(string keyword);
		void addKeyword(string keyword, bool spaceAround);
		void addSymbol(string symbol);
		void addSymbol(string symbol, int tokenCode);
		void addIdentifier(string identifier);
		void addLiteral(string literal);
		void addNewline();
		void addSpace(int count);
		void addSemicolon();
		void acceptOracleHint(string hint);
		void addComparisonOperator(EComparisonType comparisonType);
		void addComparisonOperator(EComparisonType comparisonType, TSourceToken operatorToken);
		void addComparisonOperatorByTokens(java.util.ArrayList operatorTokens);
		void addBinaryOperator(TExpression expression);
		void addUnaryOperator(EExpressionType expressionType);
		long getTokenListSize();
		void resetToPosition(long position);
	}
}
