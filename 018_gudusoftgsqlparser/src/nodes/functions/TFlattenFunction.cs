/*
 * Represents a flatten table function in the parse tree. init fixes its kind, name and arguments.
 * doParse then resolves each argument and any within-group, analytic, filter or window part
 * against the given statement and clause. The two visitor methods either touch only this node or
 * walk its parts.
 */
namespace gudusoft.gsqlparser.nodes.functions;

public class TFlattenFunction : TTableFunction
{
  public TFlattenFunction()
  {
  }

  /// <summary>
  /// arg1 must be a TObjectName and arg2 a TExpressionList, or the casts throw.
  /// </summary>
  public override void init(object arg1, object arg2)
  {
    this.functionType = EFunctionType.Flatten;
    this.functionName = (TObjectName) arg1;
    this.Args = (TExpressionList) arg2;
  }

  public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
  {
    // Each argument expression is parsed in list order, using the same statement and clause as the
    // function itself.
    int num = 0;
    while (num < this.getArgs().size())
    {
      this.getArgs().getExpression(num).doParse(psql, plocation);
      ++num;
    }
    if (this.withinGroup != null)
      this.withinGroup.doParse(psql, plocation);
    if (this.analyticFunction != null)
      this.analyticFunction.doParse(psql, plocation);
    if (this.filterClause != null)
      this.filterClause.doParse(psql, plocation);
    if (this.windowDef != null)
      this.windowDef.doParse(psql, plocation);
  }

  public override void accept(TParseTreeVisitor v)
  {
    // Only this node is visited; nested parts are reached through acceptChildren.
    v.preVisit(this);
    v.postVisit(this);
  }

  public override void acceptChildren(TParseTreeVisitor v)
  {
    // Parts are visited between preVisit and postVisit: the name, then the arguments, then any
    // analytic, filter and window parts. The within-group part, though parsed in doParse, is not
    // visited here.
    v.preVisit(this);
    this.getFunctionName().acceptChildren(v);
    int num = 0;
    while (num < this.getArgs().size())
    {
      this.getArgs().getExpression(num).acceptChildren(v);
      ++num;
    }
    if (this.getAnalyticFunction() != null)
      this.getAnalyticFunction().acceptChildren(v);
    if (this.getFilterClause() != null)
      this.getFilterClause().acceptChildren(v);
    if (this.getWindowDef() != null)
      this.getWindowDef().acceptChildren(v);
    v.postVisit(this);
  }
}
