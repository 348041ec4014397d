/*
 * Base type for stored procedure definitions. It holds a procedure handle and a parameter
 * declaration list, which callers set and read through paired accessors. Both start as null until
 * assigned.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser.stmt
{
    /// <summary>
    /// Represents a stored procedure definition.
    /// </summary>
    public class TStoredProcedureSqlStatement : gudusoft.gsqlparser.stmt.TBlockSqlStatement
    {
        private IProcExchange procHandle;
        private TParameterDeclarationList parameterDeclarations;	

        /// <summary>
        /// It returns null at this level, so callers must be ready for null unless a subclass
        /// overrides it.
        /// </summary>
        public virtual TObjectName getStoredProcedureName()
        {
            return null;
        }
        public virtual void setProcHandle(IProcExchange procHandle)
        {
            this.procHandle = procHandle;
        }
        public virtual IProcExchange getProcHandle()
        {
            return procHandle;
        }
        public TStoredProcedureSqlStatement(EDbVendor dbvendor) : base(dbvendor)
        {
            procHandle = null;
            parameterDeclarations = null;
            // The statement type defaults to sstBegin until something assigns sqlstatementtype
            // again.
            sqlstatementtype = ESqlStatementType.sstBegin;
        }

        public virtual void setParameterDeclarations(TParameterDeclarationList parameterDeclarations)
        {
            this.parameterDeclarations = parameterDeclarations;
        }
        public virtual TParameterDeclarationList getParameterDeclarations()
        {
            return parameterDeclarations;
        }
    }
}
