using ikvm.@internal;
using java.lang;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt.teradata;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.stmt.teradata {
    /// <summary>
    /// This is the SET ROLE statement. Nothing beyond the base parsing is extracted, and the
    /// visitor sees only this node.
    /// </summary>
    public class TTeradataSetRole : TCustomSqlStatement {
        
        // Generated from source file: TTeradataSetRole.java
        
        // JavaDoc:
        /// <summary>
        /// public TTeradataSetRole(gudusoft.gsqlparser.EDbVendor dbvendor)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataSetRole
        /// </returns>
        /// <param name="dbvendor">
        /// Name: dbvendor
        /// MetadataType: gudusoft.gsqlparser.EDbVendor
        /// </param>
        [LineNumberTable(new byte[] {159, 139, 66, 106, 108})]
        public TTeradataSetRole(EDbVendor dbvendor) : base(dbvendor) {
            sqlstatementtype = ESqlStatementType.sstteradatasetrole;
        }
        
        // JavaDoc:
        /// <summary>
        /// public virtual void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataSetRole
        /// </returns>
        /// <param name="v">
        /// Name: v
        /// MetadataType: gudusoft.gsqlparser.nodes.TParseTreeVisitor
        /// </param>
        [LineNumberTable(new byte[] {159, 138, 66, 104, 106})]
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
            return;
        }
        
        // JavaDoc:
        /// <summary>
        /// public virtual void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataSetRole
        /// </returns>
        /// <param name="v">
        /// Name: v
        /// MetadataType: gudusoft.gsqlparser.nodes.TParseTreeVisitor
        /// </param>
        [LineNumberTable(new byte[] {159, 137, 66, 104, 106})]
        public override void acceptChildren(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
            return;
        }
    }
}
