/*
 * Models an MDX CREATE MEASURE statement whose body is a DAX expression. doParseStatement reads
 * the table and measure names from the node, rebuilds the DAX text from the source tokens and
 * parses it with a separate DAX parser. DAX syntax errors are mapped back to positions in the
 * outer script.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mdx;
using gudusoft.gsqlparser.stmt.dax;

namespace gudusoft.gsqlparser.stmt.mdx
{

public class TMdxCreateMeasure : TCustomSqlStatement {

	private string tableName;
	private string measureName;
	private TMdxCreateMeasureNode createMeasureNode;
	private TExpression daxExpression;

	public TMdxCreateMeasure(EDbVendor dbvendor) : base(dbvendor) {
		sqlstatementtype = ESqlStatementType.sstmdxcreatemeasure;
	}
	
	public override int doParseStatement(TCustomSqlStatement psql){
		if (rootNode == null) return -1;
		base.doParseStatement(psql);
		
		createMeasureNode = (TMdxCreateMeasureNode) rootNode;
		measureName = createMeasureNode.getMeasureName();
		tableName = createMeasureNode.getTableName();
		
		// A new parser is created for each call, so DAX errors and statements stay separate from
		// the outer parse.
		TGSqlParser daxpsr = new TGSqlParser(EDbVendor.dbvdax);
		TSourceToken startToken = createMeasureNode.getDaxExpression().getStartToken();
		TSourceToken endToken = createMeasureNode.getDaxExpression().getEndToken();
		TSourceTokenList list = startToken.container;
		string s = "";
		// This joins the text of each token from the expression's start to its end position in the
		// shared token list. It stops at the first ';' token, so anything after it is dropped.
		for (int i=startToken.posinlist;i<=endToken.posinlist;i++){
			if (list.get(i).tokencode == ';'){
				break;
			}else{
				s = s + list.get(i).toString();
			}
		}
		daxpsr.sqltext = s;
		int ret = daxpsr.parse();
		// The expression is kept only when parsing succeeds and yields exactly one statement. In
		// every other case daxExpression stays null, yet the method still returns 0.
		if (ret == 0 && daxpsr.getSqlstatements().size() == 1){
			TDaxExprStmt exprStmt = (TDaxExprStmt) daxpsr.getSqlstatements().get(0);
			daxExpression = exprStmt.getExpr();
		}else{
			for(int i =0;i<daxpsr.getSyntaxErrors().size();i++){
				TSyntaxError se = (TSyntaxError)daxpsr.getSyntaxErrors().get(i);
				se.lineNo = se.lineNo + startToken.lineNo - 1;
				se.columnNo = se.columnNo + startToken.columnNo;
				parseerrormessagehandle(se);
			}
		}
		return 0;
	}

	public virtual TExpression getDaxExpression() {
		return daxExpression;
	}

	public virtual string getTableName() {
		return tableName;
	}

	public virtual string getMeasureName() {
		return measureName;
	}

	public override void accept(TParseTreeVisitor v) {
		v.preVisit(this);
		v.postVisit(this);
	}

	public override void acceptChildren(TParseTreeVisitor v) {
		v.preVisit(this);
		v.postVisit(this);
	}
	
}
}
