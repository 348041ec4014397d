/*
 * Row collection whose holder is a Table. Both position getters cast getHolder() back to Table and
 * forward the call, so the rows report exactly the start and end positions of their owning table.
 */
using System;
using System.Xml.Serialization;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using gudusoft.gsqlparser.dlineage.dataflow.sqlenv;
using gudusoft.gsqlparser.dlineage.util;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using Void = ikvm.@internal.Void;

namespace gudusoft.gsqlparser.dlineage.dataflow.model {
    public class TableRelationRows : RelationRows {
        /// <summary>
        /// The constructor accepts only a Table, which is what makes the casts in both getters
        /// succeed.
        /// </summary>
        public TableRelationRows(gudusoft.gsqlparser.dlineage.dataflow.model.Table holder) : base(holder) {
        }
        
        public virtual gudusoft.gsqlparser.dlineage.util.Pair3 getStartPosition() {
            return ((gudusoft.gsqlparser.dlineage.dataflow.model.Table)getHolder()).getStartPosition();
        }
        
        public virtual gudusoft.gsqlparser.dlineage.util.Pair3 getEndPosition() {
            return ((gudusoft.gsqlparser.dlineage.dataflow.model.Table)getHolder()).getEndPosition();
        }
    }
}
