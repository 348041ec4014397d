using System;
using ikvm.@internal;
using java.lang;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.stmt.teradata;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.stmt.teradata {
    /// <summary>
    /// This is a CREATE TRIGGER statement that is marked obsolete. It has no parse step of its own,
    /// so only the base parsing applies.
    /// </summary>
    [Obsolete]
    public class TTeradataCreateTrigger : TCustomSqlStatement {
        
        // Generated from source file: TTeradataCreateTrigger.java
        
        // JavaDoc:
        /// <summary>
        /// public TTeradataCreateTrigger(gudusoft.gsqlparser.EDbVendor dbvendor)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataCreateTrigger
        /// </returns>
        /// <param name="dbvendor">
        /// Name: dbvendor
        /// MetadataType: gudusoft.gsqlparser.EDbVendor
        /// </param>
        [LineNumberTable(new byte[] {159, 139, 130, 106, 108})]
        public TTeradataCreateTrigger(EDbVendor dbvendor) : base(dbvendor) {
            sqlstatementtype = ESqlStatementType.sstteradatacreatetrigger;
        }
        
        // JavaDoc:
        /// <summary>
        /// public virtual void accept(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataCreateTrigger
        /// </returns>
        /// <param name="v">
        /// Name: v
        /// MetadataType: gudusoft.gsqlparser.nodes.TParseTreeVisitor
        /// </param>
        [LineNumberTable(new byte[] {159, 138, 130, 104, 106})]
        public override void accept(TParseTreeVisitor v) {
            // The visitor sees only this node. The trigger has no children that are exposed to it.
            v.preVisit(this);
            v.postVisit(this);
            return;
        }
        
        // JavaDoc:
        /// <summary>
        /// public virtual void acceptChildren(gudusoft.gsqlparser.nodes.TParseTreeVisitor v)
        /// </summary>
        /// <returns>
        /// Member of gudusoft.gsqlparser.stmt.teradata.TTeradataCreateTrigger
        /// </returns>
        /// <param name="v">
        /// Name: v
        /// MetadataType: gudusoft.gsqlparser.nodes.TParseTreeVisitor
        /// </param>
        [LineNumberTable(new byte[] {159, 137, 162, 104, 106})]
        public override void acceptChildren(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
            return;
        }
    }
}
