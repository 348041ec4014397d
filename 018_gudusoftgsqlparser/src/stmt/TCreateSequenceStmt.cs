/*
 * Represents CREATE SEQUENCE. doParseStatement copies the sequence name and the option list out of
 * the TCreateSequenceSqlNode root. It also fills in the environment's default catalog as the
 * name's database part when the name has none. acceptChildren visits each option between the
 * statement's own pre-visit and post-visit.
 */
namespace gudusoft.gsqlparser.stmt;
using System.Collections;
using gudusoft.gsqlparser.nodes;

/**
 * 
 * create SEQUENCE statement
 *
 */
public class TCreateSequenceStmt : TCustomSqlStatement{
	
	private TObjectName sequenceName;
	public virtual TObjectName getSequenceName(){
		return sequenceName;
	}

    /// <summary>
    /// An untyped list; acceptChildren casts each element to TSequenceOption, so elements of
    /// another type make that cast fail.
    /// </summary>
    private java.util.ArrayList options;

    public virtual java.util.ArrayList getOptions()
    {
		return options;
	}

    public TCreateSequenceStmt(EDbVendor dbvendor) : base(dbvendor){
		sequenceName = null;
		options = null;
		sqlstatementtype = ESqlStatementType.sstcreatesequence;
	}
	
	 #region parse
	public override int doParseStatement(TCustomSqlStatement psql) {
		// Without a parse node nothing is filled in and -1 is returned.
		if (rootNode == null) return -1;
		base.doParseStatement(psql);
		TCreateSequenceSqlNode node = (TCreateSequenceSqlNode) this.rootNode;
		sequenceName = node.getSequenceName();
		// The catalog is applied only when a default exists and the name has no database token.
		// For example, default "sales" and name "seq1" produce database token "sales".
		if (getSqlEnv().getDefaultCatalogName() != null){
			if (sequenceName.getDatabaseToken() == null){
				sequenceName.setDatabaseToken(new TSourceToken(getSqlEnv().getDefaultCatalogName()));
			}
		}
        options = node.getOptions();

		return 0;
	}
	
	/**
	 * accept a visitor
	 * @param v a visitor that implement the gudusoft.gsqlparser.nodes.TParseTreeVisitor interface.
	 */
	public override void accept(TParseTreeVisitor v) {
		// Visits only the statement; the options are reached through acceptChildren.
		v.preVisit(this);
		v.postVisit(this);
	}
	
	
    /**
     * accept a visitor
     * @param v a visitor that implement the gudusoft.gsqlparser.nodes.TParseTreeVisitor interface.
     */
    public override void acceptChildren(TParseTreeVisitor v)
    {
		v.preVisit(this);
        // Null options, for example before parsing, skip straight to postVisit.
        if (options != null)
        {
            java.util.Iterator iter = options.iterator();
            while (iter.hasNext())
            {
                TSequenceOption element = (TSequenceOption)iter.next();
                element.acceptChildren(v);
            }
        }
		v.postVisit(this);
	}
	
	#endregion
	public virtual void setSequenceName(TObjectName sequenceName){
		this.sequenceName = sequenceName;
	}
	
	public virtual void setOptions(java.util.ArrayList options){
		this.options = options;
	}
}
