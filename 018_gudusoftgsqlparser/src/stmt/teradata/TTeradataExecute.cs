/*
 * Holds a Teradata EXECUTE of a macro. doParseStatement reads the macro name and the parameter
 * list from the parse node, then parses each parameter in this statement's context. Visitors see
 * only this node, not the name or the parameters.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt;
using gudusoft.gsqlparser.stmt.teradata.utilities;

namespace gudusoft.gsqlparser.stmt.teradata {
    public class TTeradataExecute : TCustomSqlStatement {

        private TObjectName macroName;

        public virtual TObjectName getMacroName() { return macroName; }

    
        private TExecParameterList parameters;
    
        public virtual TExecParameterList getParameters() { return parameters; }

        public TTeradataExecute(EDbVendor dbvendor)       
        : base(dbvendor)      
        {
          sqlstatementtype=ESqlStatementType.sstteradataexecute;
          
        }

        public override int doParseStatement(TCustomSqlStatement psql) {

            // Without a parse node there is nothing to read, so -1 signals failure.
            if (rootNode == null) return -1;

            base.doParseStatement (psql);

            // The cast assumes the grammar produced an execute node; any other node type throws
            // InvalidCastException.
            TExecuteSqlNode executeSqlNode = (TExecuteSqlNode)rootNode;

            macroName = executeSqlNode.getModuleName();
            parameters = executeSqlNode.getParameters();

            // When the node has no parameter list, the loop is skipped and 0 is still returned.
            if ( parameters != null ){
                for(int i = 0; i < parameters.size();i++){
                    parameters.getExecParameter(i).doParse(this, ESqlClause.elz);
                }
            }

            return 0;
        }
    
        public override void accept(TParseTreeVisitor v) {
          v.preVisit(this);
          v.postVisit(this);
          return ;
        }

        public override void acceptChildren(TParseTreeVisitor v) {
          v.preVisit(this);
          v.postVisit(this);
          return ;
        }

        public virtual void setMacroName(TObjectName macroName) { this.macroName = macroName; }
        public virtual void setParameters(TExecParameterList parameters) { this.parameters = parameters; }
    }
}
