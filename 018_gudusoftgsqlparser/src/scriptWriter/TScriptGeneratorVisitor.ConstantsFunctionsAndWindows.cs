/*
 * Turns parse tree nodes back into SQL text for literals, expression lists, function calls, window
 * specifications, field and array indirection, and select modifiers. Each preVisit override writes
 * its part of the output through acceptToken, acceptKeyword and acceptSymbol. It reaches child
 * nodes by calling accept(this), which comes back into the matching preVisit. The order of these
 * calls inside a method is the order of the generated text. Every parenthesis, bracket or keyword
 * pair a method opens is closed in that same method, so nested calls stay balanced.
 */
using System;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.functions;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.postgresql;
namespace gudusoft.gsqlparser.scriptWriter{
public partial class TScriptGeneratorVisitor:TParseTreeVisitor
{
/// <summary>
/// Chooses the output by comparing the literal type with the TLiteralType constants. String, number
/// and boolean literals are copied as their value token. Datetime and date literals get a leading
/// keyword, as in "date '...'". Intervals are rebuilt piece by piece, and bind variables emit up to
/// three tokens. Any other type falls back to the node's own tokens.
/// </summary>
public override void preVisit(TConstant node) {
int TMP_3;
{				TMP_3 = node.getLiteralType().ordinal();}				if(TMP_3 == TLiteralType._literal_string){
				acceptToken(node.getValueToken());
				}else 
if(TMP_3 == TLiteralType._literal_number){
				acceptToken(node.getValueToken());
				}else 
if(TMP_3 == TLiteralType._literal_boolean){
				acceptToken(node.getValueToken());
				}else 
if(TMP_3 == TLiteralType._literal_datetime){
					acceptKeyword("timestamp");
					acceptToken(node.getValueToken());
				}else 
if(TMP_3 == TLiteralType._literal_date){
					acceptKeyword("date");
					acceptToken(node.getValueToken());

				}else 
if(TMP_3 == TLiteralType._literal_interval){
					// An interval starts with the keyword and an optional sign token. Then comes
					// either a list of value and unit pairs or a single value followed by a unit
					// specification taken from the interval type.
					acceptKeyword("interval");

					if (node.getSignToken() != null)
					{
						acceptToken(node.getSignToken());
					}

				// For each index i, the value token i is followed by the text of interval type i.
				// The types list therefore needs at least as many entries as the value list. With
				// two values the output is value 0, unit 0, value 1, unit 1.
				if (node.getIntervalValueTokens().size() > 0)
				{
				for(int i = 0;i < node.getIntervalValueTokens().size();i++){
					acceptToken((TSourceToken)node.getIntervalValueTokens().get(i));
					acceptKeyword(((EIntervalType)node.getIntervalTypes().get(i)).getText());
				}
				}
				else
                {
					// In the single value form, the unit keywords follow the value token. An
					// optional leading precision in parentheses goes right after the first unit.
					// For _day_to_second with a leading precision of 3 and a fractional precision
					// of 2, the output is "interval '...' day (3) to second (2)". An interval type
					// that matches no branch emits only the value token.
					acceptToken(node.getValueToken());

					int TMP_4;
					{						TMP_4 = node.getIntervalType().ordinal();}						if(TMP_4 == EIntervalType._year.ordinal()){
											acceptKeyword("year");
											if (node.getLeadingPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getLeadingPrecision());
												acceptSymbol(")");
											}
										}else 
if(TMP_4 == EIntervalType._year_to_month.ordinal()){
											acceptKeyword("year");
											if (node.getLeadingPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getLeadingPrecision());
												acceptSymbol(")");
											}
											acceptKeyword("to");
											acceptKeyword("year");
										}else 
if(TMP_4 == EIntervalType._year_to_month_year.ordinal()){
											acceptKeyword("year");
											if (node.getLeadingPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getLeadingPrecision());
												acceptSymbol(")");
											}
											acceptKeyword("to");
											acceptKeyword("month");
										}else 
if(TMP_4 == EIntervalType._month.ordinal()){
											acceptKeyword("month");
											if (node.getLeadingPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getLeadingPrecision());
												acceptSymbol(")");
											}
										}else 
if(TMP_4 == EIntervalType._month_to_year.ordinal()){
											acceptKeyword("month");
											if (node.getLeadingPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getLeadingPrecision());
												acceptSymbol(")");
											}
											acceptKeyword("to");
											acceptKeyword("month");
										}else 
if(TMP_4 == EIntervalType._day.ordinal()){
											acceptKeyword("day");
											if (node.getLeadingPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getLeadingPrecision());
												acceptSymbol(")");
											}
										}else 
if(TMP_4 == EIntervalType._day_to_month.ordinal()){
											acceptKeyword("day");
											if (node.getLeadingPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getLeadingPrecision());
												acceptSymbol(")");
											}
											acceptKeyword("to");
											acceptKeyword("day");
										}else 
if(TMP_4 == EIntervalType._day_to_hour.ordinal()){
											acceptKeyword("day");
											if (node.getLeadingPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getLeadingPrecision());
												acceptSymbol(")");
											}
											acceptKeyword("to");
											acceptKeyword("hour");
										}else 
if(TMP_4 == EIntervalType._day_to_minute.ordinal()){
											acceptKeyword("day");
											if (node.getLeadingPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getLeadingPrecision());
												acceptSymbol(")");
											}
											acceptKeyword("to");
											acceptKeyword("minute");
										}else 
if(TMP_4 == EIntervalType._day_to_second.ordinal()){
											acceptKeyword("day");
											if (node.getLeadingPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getLeadingPrecision());
												acceptSymbol(")");
											}
											acceptKeyword("to");
											acceptKeyword("second");
											// Only units ending in second take a fractional
											// seconds precision, and it follows the trailing
											// "second" keyword in its own parentheses.
											if (node.getFractionalSecondsPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getFractionalSecondsPrecision());
												acceptSymbol(")");
											}
										}else 
if(TMP_4 == EIntervalType._hour.ordinal()){
											acceptKeyword("hour");
											if (node.getLeadingPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getLeadingPrecision());
												acceptSymbol(")");
											}
										}else 
if(TMP_4 == EIntervalType._hour_to_hour.ordinal()){
											acceptKeyword("hour");
											if (node.getLeadingPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getLeadingPrecision());
												acceptSymbol(")");
											}
											acceptKeyword("to");
											acceptKeyword("hour");
										}else 
if(TMP_4 == EIntervalType._hour_to_minute.ordinal()){
											acceptKeyword("hour");
											if (node.getLeadingPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getLeadingPrecision());
												acceptSymbol(")");
											}
											acceptKeyword("to");
											acceptKeyword("minute");
										}else 
if(TMP_4 == EIntervalType._hour_to_second.ordinal()){
											acceptKeyword("hour");
											if (node.getLeadingPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getLeadingPrecision());
												acceptSymbol(")");
											}
											acceptKeyword("to");
											acceptKeyword("second");
											if (node.getFractionalSecondsPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getFractionalSecondsPrecision());
												acceptSymbol(")");
											}
										}else 
if(TMP_4 == EIntervalType._minute.ordinal()){
											acceptKeyword("minute");
											if (node.getLeadingPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getLeadingPrecision());
												acceptSymbol(")");
											}
										}else 
if(TMP_4 == EIntervalType._minute_to_minute.ordinal()){
											acceptKeyword("minute");
											if (node.getLeadingPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getLeadingPrecision());
												acceptSymbol(")");
											}
											acceptKeyword("to");
											acceptKeyword("minute");
										}else 
if(TMP_4 == EIntervalType._minute_to_second.ordinal()){
											acceptKeyword("minute");
											if (node.getLeadingPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getLeadingPrecision());
												acceptSymbol(")");
											}
											acceptKeyword("to");
											acceptKeyword("second");
											if (node.getFractionalSecondsPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getFractionalSecondsPrecision());
												acceptSymbol(")");
											}
										}else 
if(TMP_4 == EIntervalType._second.ordinal()){
											// A plain second unit puts both precisions in one
											// parenthesis pair, as "second (4, 2)". The fractional
											// precision is written only when a leading precision
											// exists, because it sits inside those parentheses.
											acceptKeyword("second");
											if (node.getLeadingPrecision() != null)
											{
												acceptSymbol("(");
												acceptToken(node.getLeadingPrecision());
												if (node.getFractionalSecondsPrecision() != null)
												{
													acceptSymbol(",");
													acceptToken(node.getFractionalSecondsPrecision());
												}
												acceptSymbol(")");
											}
										}
                }
				}else 
if(TMP_3 == TLiteralType._literal_bind_variable){
					// A bind variable is written as the first bind token, the optional indicator
					// token, then the second bind token, always in that order.
					acceptToken(node.getBind1());
					if (node.getIndicator() != null)
					{
						acceptToken(node.getIndicator());
					}
					acceptToken(node.getBind2());
				}else {
				    // For any other literal type, a node with a start token is written from its
				    // whole token range by visitNodeByToken. Otherwise only the value token is
				    // written, and nothing at all when that is null too.
				    if (node.getStartToken() != null)
                    {
					    visitNodeByToken(node);
                    }
                    else
                    {
                        if (node.getValueToken() != null)
                        {
                            acceptToken(node.getValueToken());
                        }
                    }
                
				}
return;}
/// <summary>
/// Puts a comma after every expression except the one at index size()-1, giving the pattern "a, b,
/// c" with no trailing comma. An empty list emits nothing.
/// </summary>
public override void preVisit(TExpressionList node) {
for(int i =0;i < node.size();i++){
				node.getExpression(i).accept(this);
				if (i !=node.size()-1){
					acceptSymbol(",");
				}

				}
return;}
/// <summary>
/// Writes the first expression, then each range item in list order. Every element is cast to
/// TRangeNFunctionItem, so the list may hold only that type.
/// </summary>
public override void preVisit(TRangeNFunction node) {
node.getExpr1().accept(this);
				foreach (object obj1 in node.getRangeNFunctionItems())
				{
					TRangeNFunctionItem item = (TRangeNFunctionItem)obj1;
					item.accept(this);
				}
return;}
/// <summary>
/// Lays out a call as: name, optional "(", aggregate qualifier, arguments shaped by the function
/// type, optional ")", within group, then window definition. Both parentheses depend on
/// hasParenthesis, so they are emitted together or not at all.
/// </summary>
public override void preVisit(TFunctionCall node) {
node.getFunctionName().accept(this);
				if (node.hasParenthesis()){
					acceptSymbol("(");
				}
				
				// The qualifier comes right after the opening parenthesis, as in count(distinct
				// x). Any aggregate type other than distinct, all or unique adds nothing.
				int TMP_1;
				{					TMP_1 = node.getAggregateType().ordinal();}					if(TMP_1 == EAggregateType.distinct.ordinal()){
										acceptKeyword("distinct");
										}else 
if(TMP_1 == EAggregateType.all.ordinal()){
										acceptKeyword("all");
										}else 
if(TMP_1 == EAggregateType.unique.ordinal()){
										acceptKeyword("unique");
										}
				
				// The function type selects the argument layout. For a common function, the sort
				// clause is written after the arguments, still inside the parentheses.
				int TMP_2;
			{					TMP_2 = node.getFunctionType().ordinal();}				if(TMP_2 == EFunctionType._common_t.ordinal()){
					if (node.getArgs() !=null){
						node.getArgs().accept(this);
					}
					if (node.getSortClause() != null)
					{
						node.getSortClause().accept(this);
					}
				}
				else if
				(TMP_2 == EFunctionType._aggregate_t.ordinal())
				{
					if (node.getArgs() !=null){
						node.getArgs().accept(this);
					}
				}
				else if (TMP_2 == EFunctionType._window_t.ordinal())
				{
					if (node.getArgs() != null)
					{
						node.getArgs().accept(this);
					}
				}
				else if (TMP_2 == EFunctionType._cast_t.ordinal())
				{
					// A cast writes "expr as typename" when getExpr1 is set. Otherwise it writes
					// only expression 0 of getArgs, which then must be non-null and not empty.
					// Data conversion items add just their data types, in list order.
					if (node.getExpr1() != null)
					{
						node.getExpr1().accept(this);
						acceptKeyword("as");
						if (node.getTypename() != null)
						{
							node.getTypename().accept(this);
						}
					}
					else
					{
						node.getArgs().getExpression(0).accept(this);
					}


					if (node.getDataConversionItems() != null)
					{
						foreach (object obj1 in node.getDataConversionItems())
						{
							TDataConversionItem item = (TDataConversionItem)obj1;
							if (item.getDataType() != null)
							{
								item.getDataType().accept(this);
							}
						}
					}

                }
				else if (TMP_2 == EFunctionType._convert_t.ordinal())
				{
					// A convert writes the type name first, then the parameter and the style, each
					// with a comma in front. This gives the shape convert(type, expr, style).
					if (node.getTypename() !=null ){
						node.getTypename().accept(this);
					}
					
					if (node.getParameter() != null)
					{
						acceptSymbol(",");
						node.getParameter().accept(this);
					}
					
					if (node.getStyle() != null)
					{
						acceptSymbol(",");
						node.getStyle().accept(this);
					}
				}
				else if (TMP_2 == EFunctionType._trim_t.ordinal())
				{
					// A trim writes its flags in the fixed order both, trailing, leading. Then
					// comes "chars from" when a trim character exists, and last the string
					// expression. A missing trim argument leaves the parentheses empty.
					if (node.getTrimArgument() != null)
					{
						TTrimArgument trimArg = node.getTrimArgument();
						
						if (trimArg.isBoth())
						{
							acceptKeyword("both");
						}
						if (trimArg.isTrailing())
						{
							acceptKeyword("trailing");
						}

						if (trimArg.isLeading())
						{
							acceptKeyword("leading");
						}
						
						if (trimArg.getTrimCharacter() != null)
						{
							trimArg.getTrimCharacter().accept(this);
							acceptKeyword("from");
						}
						
						trimArg.getStringExpression().accept(this);
					}
				}
				else if (TMP_2 == EFunctionType._extract_t.ordinal())
				{
					// An extract writes the argument list when there is one. Otherwise it writes
					// the time token text, "from" and the optional expression, as in extract(year
					// from d). On that path getExtract_time_token must be non-null.
					if (node.getArgs() != null)
					{
						node.getArgs().accept(this);
					}
					else
					{
						acceptKeyword(node.getExtract_time_token().toString());
						acceptKeyword("from");
						if (node.getExpr1() != null)
						{
							node.getExpr1().accept(this);
						}
					} 
				}
				else if (TMP_2 == EFunctionType._xmlelement_t.ordinal())
				{
					// An XML element writes expr1 and then the type name with no separator between
					// them. Both must be non-null.
					node.getExpr1().accept(this);
					node.getTypename().accept(this);
				}
				else if (TMP_2 == EFunctionType._xmlforest_t.ordinal()){
					// When expr1 is set, expr1 and expr2 are joined by a comma, so expr2 must be
					// non-null as well. Without expr1 the argument list is used instead.
					if (node.getExpr1() != null)
					{
						node.getExpr1().accept(this);
						acceptSymbol(",");
						node.getExpr2().accept(this);
					}else{
						if (node.getArgs() != null)
						{
							node.getArgs().accept(this);
						}
					}
				}
				else if(TMP_2 == EFunctionType._field_t.ordinal())
				{
					// Both expressions are required here and are joined by a single comma.
					node.getExpr1().accept(this);
					acceptSymbol(",");
					node.getExpr2().accept(this);

				}
				else if (TMP_2 == EFunctionType._group_concat_t.ordinal())
				{
					
					// Everything inside the parentheses comes from the group concat parameter
					// node, which must be non-null.
					node.getGroupConcatParam().accept(this);
				}else if((TMP_2==EFunctionType._datediff_t.ordinal())||(TMP_2==EFunctionType._timestampdiff_t.ordinal())){
					// The interval unit string is written as a keyword, followed by the two
					// expressions, giving timestampdiff(unit, e1, e2).
					acceptKeyword(node.getIntervalUnit());
					acceptSymbol(",");
					node.getExpr1().accept(this);
					acceptSymbol(",");
					node.getExpr2().accept(this);
				}
				else
				{
					// The fallback writes up to three expressions separated by commas, then the
					// argument list if there is one.
					if (node.getExpr1() != null)
					{
						node.getExpr1().accept(this);
					}
					if (node.getExpr2() != null)
					{
						acceptSymbol(",");
						node.getExpr2().accept(this);
					}
					if (node.getExpr3() != null)
					{
						acceptSymbol(",");
						node.getExpr3().accept(this);
					}
					
					//argument
					if (node.getArgs() != null)
					{
						node.getArgs().accept(this);
					}
				}
				
				if (node.hasParenthesis()){
					acceptSymbol(")");
				}
				
				// Within group and the window definition come after the closing parenthesis. This
				// yields text like "f(x) within group (...) over (...)".
				if (node.getWithinGroup() != null)
				{
					node.getWithinGroup().accept(this);
				}
				
				if (node.getWindowDef() != null)
				{
					node.getWindowDef().accept(this);
				}
return;}
/// <summary>
/// Writes "within group ( ... )". Without an order by, the parentheses are left empty.
/// </summary>
public override void preVisit(TWithinGroup node) {
acceptKeyword("within");
				acceptKeyword("group");
				acceptSymbol("(");
				if ( node.getOrderBy() != null)
				{
					node.getOrderBy().accept(this);
				}
				acceptSymbol(")");
return;}
/// <summary>
/// Writes the parts in order: optional distinct, the expression list, optional order by, then the
/// separator keyword and its token.
/// </summary>
public override void preVisit(TGroupConcatParam node) {
if (node.isDistinct()){
					acceptKeyword("distinct");
				}
				
				node.getExprList().accept(this);
				
				if (node.getOrderBy() != null)
				{
					node.getOrderBy().accept(this);
				}
				
				if (node.getSeparatorToken() != null)
				{
					acceptKeyword("separator");
					acceptToken(node.getSeparatorToken());
				}
return;}
/// <summary>
/// Writes the parts in this order: keep dense rank clause, within group, the over clause when
/// isIncludingOverClause is true, and last the window name. Within group is written inline here,
/// not through the TWithinGroup visitor.
/// </summary>
public override void preVisit(TWindowDef node) {
if (node.getKeepDenseRankClause() != null)
				{
					node.getKeepDenseRankClause().accept(this);
				}
				
				if (node.getWithinGroup() != null)
				{
					acceptKeyword("within");
					acceptKeyword("group");
					acceptSymbol("(");
					if ( node.getWithinGroup().getOrderBy() != null)
					{
						node.getWithinGroup().getOrderBy().accept(this);
					}
					acceptSymbol(")");
				}
				
				if (node.isIncludingOverClause())
				{
					acceptKeyword("over");
					acceptSymbol("(");
					
					// Inside over(...) the order is: "partition by" with the partition
					// expressions, then order by, then a newline and the frame. Each part is
					// optional, so an empty definition gives "over ()".
					if (node.getPartitionClause() != null)
					{
						acceptKeyword("partition");
						acceptKeyword("by");
						visitExprList(node.getPartitionClause().getExpressionList());
					}
					if (node.getOrderBy() != null)
					{
						node.getOrderBy().accept(this);
					}
					if (node.getWindowFrame() != null)
				    {
						acceptNewline();
						node.getWindowFrame().accept(this);
				    }
					acceptSymbol(")");
				}
				
				// The name is written by calling preVisit directly instead of through accept.
				if (node.getName() != null)
				{
					preVisit(node.getName());
				}
return;}
/// <summary>
/// Writes rows or range; other limit row types get no keyword. When both boundaries exist the
/// output is "between start and end", for example rows between unbounded preceding and current row.
/// Otherwise only the start boundary is written. An end boundary without a start emits nothing.
/// </summary>
public override void preVisit(TWindowFrame node) {
if (node.getLimitRowType() == ELimitRowType.Rows){
					acceptKeyword("rows");
				}else 
if(node.getLimitRowType() == ELimitRowType.Range){
					acceptKeyword("range");
				}
					
				if (node.getStartBoundary() !=null  && node.getEndBoundary() != null)
				{
					acceptKeyword("between");
					node.getStartBoundary().accept(this);
					acceptKeyword("and");
					node.getEndBoundary().accept(this);
				}
				else
				{
					if (node.getStartBoundary() !=null)
					{
						node.getStartBoundary().accept(this);
					}
				}
return;}
/// <summary>
/// Writes the optional boundary number and then the keywords for the boundary type, as in "3
/// preceding". An exclusion clause of type current_row_ adds "current row" before those keywords.
/// </summary>
public override void preVisit(TWindowFrameBoundary node) {
if (node.getBoundaryNumber() != null)
				{
					node.getBoundaryNumber().accept(this);
				}
				
				if (node.getExclusionClause() != null && node.getExclusionClause().getExcludeType() == EWindowExcludeType.current_row_)
				{
					acceptKeyword("current");
					acceptKeyword("row");
				}
				
				if(node.getBoundaryType() == EBoundaryType.ebtCurrentRow){
					acceptKeyword("current");
					acceptKeyword("row");
				}else 
if(node.getBoundaryType() == EBoundaryType.ebtFollowing){
					acceptKeyword("following");
				}else 
if(node.getBoundaryType() == EBoundaryType.ebtPreceding){
					acceptKeyword("preceding");
				}else 
if(node.getBoundaryType() == EBoundaryType.ebtUnboundedFollowing){
					acceptKeyword("unbounded");
					acceptKeyword("following");
				}else 
if(node.getBoundaryType() == EBoundaryType.ebtUnboundedPreceding){
					acceptKeyword("unbounded");
					acceptKeyword("preceding");
				}
return;}
public override void preVisit(TIndirection node) {
// Visits each index element in order. Every element is cast to TIndices.
for (int i =0;i < node.getIndices().size();i++){
				((TIndices)node.getIndices().elementAt(i)).accept(this);
				}
return;}
/// <summary>
/// A qualified name writes "." and then the optional attribute. Array access writes "[lower]", or
/// "[lower:upper]" for a slice, where either bound may be absent. An index that is neither writes
/// nothing.
/// </summary>
public override void preVisit(TIndices node) {
if (node.isQualifiedName()){
					acceptSymbol(".");
					if (node.getAttributeName() !=null){
						node.getAttributeName().accept(this);
					}
				}else{
					if (node.isArrayAccess()){
						acceptSymbol("[");
						TExpression lexpr = node.getLowerSubscript();
						TExpression uexpr = node.getUpperSubscript();
						if (lexpr != null){
							lexpr.accept(this);
						}
						if (node.isSlice())
						{
							acceptSymbol(":");
							if (uexpr != null){
								uexpr.accept(this);
							}
						}	
						acceptSymbol("]");
					}
				}
return;}
/// <summary>
/// Maps each select modifier to its uppercase keyword. A value that matches no branch writes
/// nothing.
/// </summary>
public override void preVisit(TSelectModifier node) {
int TMP_6;
{						TMP_6 = node.getSelectModifier().ordinal();}						if(TMP_6 == ESelectModifier._high_priority.ordinal()){
											acceptKeyword("HIGH_PRIORITY");
										}else 
if(TMP_6 == ESelectModifier._straight_join.ordinal()){
											acceptKeyword("STRAIGHT_JOIN");
										}else 
if(TMP_6 == ESelectModifier._sql_small_result.ordinal()){
											acceptKeyword("SQL_SMALL_RESULT");
										}else 
if(TMP_6 == ESelectModifier._sql_big_result.ordinal()){
											acceptKeyword("SQL_BIG_RESULT");
										}else 
if(TMP_6 == ESelectModifier._sql_buffer_result.ordinal()){
											acceptKeyword("SQL_BUFFER_RESULT");
										}else 
if(TMP_6 == ESelectModifier._sql_no_cache.ordinal()){
											acceptKeyword("SQL_NO_CACHE");
										}else 
if(TMP_6 == ESelectModifier._sql_calc_found_rows.ordinal()){
											acceptKeyword("SQL_CALC_FOUND_ROWS");
										}else 
if(TMP_6 == ESelectModifier._sql_cache.ordinal()){
											acceptKeyword("SQL_CACHE");
										}else 
if(TMP_6 == ESelectModifier._all.ordinal()){
											acceptKeyword("ALL");
										}else 
if(TMP_6 == ESelectModifier._distinct.ordinal()){
											acceptKeyword("DISTINCT");
										}else 
if(TMP_6 == ESelectModifier._distinctrow.ordinal()){
											acceptKeyword("DISTINCTROW");
										}
}}}
