using System;

namespace gudusoft.gsqlparser
{
   using gudusoft.gsqlparser.nodes;
    using IKVM.Attributes;
    using Object = System.Object;
    using Console = System.Console;


   /// <summary>
   /// Thread-safe encapsulation of TGSqlParser object pooling.
   /// Use withParser() method to usew pooled parsers safely.
   /// </summary>
   public class TSafeParserPool : TParserPool
   {
	  // Clear parser back-references to prevent thread-safety issues
	  private void clearParserReferences(TGSqlParser parser) {
		  // Only statements still held in the parser's own list are cleared. Statements copied out
		  // earlier still point to those same objects, so they lose their parser back-references
		  // too.
		  if (parser != null && parser.sqlstatements != null) {
			  for (int i = 0; i < parser.sqlstatements.size(); i++) {
				  TCustomSqlStatement stmt = parser.sqlstatements.get(i);
				  clearStatementParserReferences(stmt);
			  }
		  }
	  }

	  // Clear parser references from a statement
	  private void clearStatementParserReferences(TCustomSqlStatement stmt) {
		  if (stmt == null) {
			  return;
		  }

		  // Clear statement's own parser references
		  stmt.parser = null;
		  stmt.plsqlparser = null;
	  }

	  // Function interface for working with pooled parsers
	  public override Object withParser(EDbVendor vendor, TParserPool.ParserFunction function)
	  {
		  TGSqlParser parser = null;
		  try
		  {
			  parser = borrowParser(vendor);
			  Object result = function.apply(parser);
			  // IMPORTANT: Clear parser references BEFORE returning parser to pool
			  // This prevents thread-safety issues for thread-unsafe classes
			  clearParserReferences(parser);
			  return result;
		  }
		  finally
		  {
			  // Guards against borrowParser throwing before anything was borrowed, so there is
			  // nothing to hand back.
			  if (parser != null)
			  {
				  returnParser(vendor, parser);
			  }
		  }
	  }

	  private static TStatementList parseStatements(String sqlText, TGSqlParser parser)
	  {
		  // Set SQL text and parse directly without changing default database
		  parser.sqltext = sqlText;
		  int ret = parser.parse();
		  // Any nonzero result from parse() is turned into an exception, so callers get either a
		  // full statement list or a throw.
		  if (ret != 0) {
			  throw new java.lang.RuntimeException("Parse failed with error code: " + ret);
		  }
		  // Work with the actual parser objects
		  TStatementList copy = new TStatementList();
		  for (int i = 0; i < parser.sqlstatements.size(); i++) {
			  copy.add(parser.sqlstatements.get(i));
		  }
		  return copy;
	  }

	  private static TSourceTokenList tokenizeStatements(String sqlText, TGSqlParser parser)
	  {
		  // Set SQL text and tokenize directly without changing default database
		  parser.sqltext = sqlText;
		  parser.tokenizeSqltext();
		  // The token list is new so the caller does not keep the pooled parser's list, which the
		  // next borrower overwrites. The tokens themselves are shared.
		  TSourceTokenList copy = new TSourceTokenList();
		  for (int i = 0; i < parser.sourcetokenlist.size(); i++) {
			  copy.add(parser.sourcetokenlist.get(i));
		  }
		  return copy;
	  }

	  public TSafeParserPool()
	  {
	  }

	  public TSafeParserPool(int poolSize) : base(poolSize)
	  {
	  }

	  // Parse SQL safely using pooled parsers - returns a copy of the statement list
	  public virtual TStatementList safeParseSQL(EDbVendor vendor, String sqlText)
	  {
		// The cast holds because ParseFunction always returns a TStatementList.
		return (TStatementList) withParser(vendor, new ParseFunction(sqlText));
	  }

	  public virtual TSourceTokenList safeTokenizeSQL(EDbVendor vendor, String sqlText)
	  {
		return (TSourceTokenList) withParser(vendor, new TokenizeFunction(sqlText));
	  }

	  /// <summary>
	  /// Captures the SQL text so the pooled parser can be lent through the generic ParserFunction
	  /// callback.
	  /// </summary>
	  private sealed class ParseFunction : TParserPool.ParserFunction
	  {
		  private readonly string sqlText;

		  internal ParseFunction(string sqlText)
		  {
			  this.sqlText = sqlText;
		  }

		  public object apply(TGSqlParser parser)
		  {
			  return TSafeParserPool.parseStatements(sqlText, parser);
		  }
	  }

	  private sealed class TokenizeFunction : TParserPool.ParserFunction
	  {
		  private readonly string sqlText;

		  internal TokenizeFunction(string sqlText)
		  {
			  this.sqlText = sqlText;
		  }

		  public object apply(TGSqlParser parser)
		  {
			  return TSafeParserPool.tokenizeStatements(sqlText, parser);
		  }
	  }
   }


}
