/*
 * Models a COPY statement that names a file plus either a target table with optional columns or a
 * source subquery. doParseStatement reads these parts from a TCopySqlNode root after the base
 * parse. It registers the table and its columns as an insert target, and also records them in the
 * SQL environment when one is attached. The nested ECopyType holds the copy direction read from
 * the node.
 */
namespace gudusoft.gsqlparser.stmt {
using System;
using gudusoft.gsqlparser;
using System.Linq;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.stmt;

    public class TCopyStmt : TCustomSqlStatement {
        [IKVM.Attributes.Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/stmt/TCopyStmt$ECopyType;>;")]
        [Serializable]
public sealed class ECopyType : java.lang.Enum {
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly ECopyType crx = new ECopyType("crx", 3), cry = new ECopyType("cry", 4);


        internal static ECopyType unknownType;

        internal static ECopyType toType;

        internal static ECopyType fromType;

        private static ECopyType[] allValues;

        /// <summary>
        /// Static field initializers run before the static constructor body, so crx and cry already
        /// exist when this body appends them to allValues. unknown, to and from get ordinals 0, 1
        /// and 2.
        /// </summary>
        static ECopyType() {
            unknownType = new ECopyType("unknown", 0);
            toType = new ECopyType("to", 1);
            fromType = new ECopyType("from", 2);
            allValues = new ECopyType[] { unknownType, toType, fromType };
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, crx, cry);
        }

        public static ECopyType[] values() {
            // Returns a copy of the array, so a caller changing it does not alter allValues.
            return (ECopyType[]) allValues.Clone();
        }

        public static ECopyType valueOf(string name) {
            // Maps the names unknown, to and from to their constants, matched exactly; an
            // unmatched name throws NoSuchFieldException.
            return name switch 
{
                "unknown" => unknown,
                "to" => to,
                "from" => from,
                _ => throw new java.lang.NoSuchFieldException(name),
            }
;
        }

        private ECopyType(string str, int i)
            : base(str, i) {
            global::System.GC.KeepAlive(this);
        }

        public static ECopyType unknown {
            [IKVM.Attributes.HideFromJava]
            get {
                return unknownType;
            }
        }

        public static ECopyType to {
            [IKVM.Attributes.HideFromJava]
            get {
                return toType;
            }
        }

        public static ECopyType from {
            [IKVM.Attributes.HideFromJava]
            get {
                return fromType;
            }
        }

        [Serializable]
[IKVM.Attributes.HideFromJava]
        public enum __Enum {

            unknown,

            to,

            from,
            crx, cry
        }
}

        /// <summary>
        /// Starts as unknown and is overwritten by doParseStatement with the node's value.
        /// </summary>
        private ECopyType copyType = ECopyType.unknown;

        /// <summary>
        /// Set only when the node has no table name but does have a subquery.
        /// </summary>
        private TSelectSqlStatement subQuery = null;

        private TObjectNameList columnList = null;

        private string filename = null;

        [IKVM.Attributes.LineNumberTable(14)]
        public virtual ECopyType getCopyType() {
            return copyType;
        }

        [IKVM.Attributes.LineNumberTable(20)]
        public virtual TSelectSqlStatement getSubQuery() {
            return subQuery;
        }

        [IKVM.Attributes.LineNumberTable(24)]
        public virtual TObjectNameList getColumnList() {
            return columnList;
        }

        [IKVM.Attributes.LineNumberTable(28)]
        public virtual string getFilename() {
            return filename;
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 133, 66, 234, 39, 
        236, 90, 108})]
        public TCopyStmt(EDbVendor dbvendor)
            : base(dbvendor) {
            this.sqlstatementtype = ESqlStatementType.sstCopy;
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{
        159, 132, 98, 110, 109, 105, 114, 173, 108, 103, 
        109, 108, 108, 109, 104, 141, 99, 108, 108, 217, 
        108, 127, 6, 115, 142, 103, 142, 134, 113, 114, 
        114, 206})]
        public override int doParseStatement(TCustomSqlStatement psql) {
            // Without a root node there is nothing to read, so -1 is returned before the base
            // parse runs.
            if (this.rootNode == null)
                return -1;
            TCopySqlNode copySqlNode = (TCopySqlNode) this.rootNode;
            base.doParseStatement(psql);
            // The node must carry a filename, since toString is called on it with no null check.
            this.filename = copySqlNode.getFilename().toString();
            this.copyType = copySqlNode.getCopyType();
            // A table name takes precedence; the subquery is read only when no table name is
            // present, so at most one of the two branches runs.
            if (copySqlNode.getTablename() != null) {
                TTable tableNode = new TTable();
                tableNode.setTableName(copySqlNode.getTablename());
                tableNode.setTableType(ETableSource.objectname);
                // The table is registered as an insert target, both in tables and as the target
                // table, so the listed columns can link to it.
                tableNode.setEffectType(ETableEffectType.teInsert);
                this.tables.addTable(tableNode);
                this.setTargetTable(tableNode);
                this.columnList = copySqlNode.getColumnList();
                TSQLTable sqlTable = null;
                // With no SQL environment attached, sqlTable stays null and the columns are only
                // linked to the target table, not recorded in an environment.
                if (this.getSqlEnv() != null && this.getTargetTable() != null) {
                    sqlTable = this.getSqlEnv().addTable(this.getTargetTable().getFullName(), true);
                }
                if (this.columnList != null) {
                    java.util.Iterator columnIterator = this.columnList.iterator();
                    while (columnIterator.hasNext()) {
                        TObjectName columnNode = (TObjectName) columnIterator.next();
                        // Each column is linked both ways: it is added to the table's linked
                        // columns and given the table as its source.
                        this.getTargetTable().getLinkedColumns().addObjectName(columnNode);
                        columnNode.setSourceTable(this.getTargetTable());
                        if (sqlTable != null) {
                            sqlTable.addColumn(columnNode.toString());
                        }
                    }
                }
            }
            else if (copySqlNode.getSubQueryNode() != null) {
                // The subquery is parsed as its own select statement, with this statement passed
                // as its psql.
                this.subQuery = new TSelectSqlStatement(this.dbvendor);
                this.subQuery.rootNode = copySqlNode.getSubQueryNode();
                this.subQuery.doParseStatement(this);
            }
            return 0;
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 121, 98, 104, 106})]
        public override void accept(TParseTreeVisitor v) {
            v.preVisit(this);
            v.postVisit(this);
        }

        [IKVM.Attributes.LineNumberTable(new byte[]{159, 120, 130, 104, 106})]
        public override void acceptChildren(TParseTreeVisitor v) {
            // Visits this statement only; the subquery and the column list are not traversed.
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
