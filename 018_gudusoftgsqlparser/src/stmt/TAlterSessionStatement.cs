/*
 * Models an ALTER SESSION statement and records whether it sets or unsets, as an AlterSessionType.
 * The constructor tags the statement kind, and doParseStatement later reads the session kind from
 * the parser-built root node into a field that getType returns. The nested enum follows the
 * java.lang.Enum pattern: static instances built in a static constructor, a private array behind
 * values(), and lookup by name through valueOf.
 */
using System;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mysql;



namespace gudusoft.gsqlparser.stmt
{
    public class TAlterSessionStatement : gudusoft.gsqlparser.TCustomSqlStatement
    {
        /// <summary>
        /// Starts as SET and keeps that value unless doParseStatement copies a kind from a
        /// TAlterSessionSqlNode root.
        /// </summary>
        private TAlterSessionStatement.AlterSessionType type = TAlterSessionStatement.AlterSessionType.SET;

        public TAlterSessionStatement(EDbVendor dbvendor)
            : base(dbvendor)
        {
            sqlstatementtype = ESqlStatementType.sstalter_session;
        }

        /// <returns> the type </returns>
        public virtual TAlterSessionStatement.AlterSessionType getType()
        {
            return type;
        }

        internal virtual void buildsql()
        {
        }

        internal virtual void clear()
        {
        }

        internal virtual string getasprettytext()
        {
            return "";
        }

        internal virtual void iterate(TVisitorAbs pvisitor)
        {
        }


        public override int doParseStatement(TCustomSqlStatement psql)
        {
            // Returns -1 before any base-class work when no parse tree is attached; otherwise the
            // base parse runs first and the result is 0.
            if (rootNode == null)
                return -1;

            base.doParseStatement(psql);

            // A root of any other node type still counts as success: the method returns 0 and type
            // keeps its earlier value.
            if (!(rootNode is TAlterSessionSqlNode))
                return 0;

            TAlterSessionSqlNode alterSql = (TAlterSessionSqlNode)rootNode;
            type = alterSql.getType();

            return 0;
        }

        public override void accept(TParseTreeVisitor v)
        {
            // Only this node is visited; neither accept nor acceptChildren walks any child node.
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        [System.Serializable]
        public sealed class AlterSessionType : java.lang.Enum
        {
            // Names that callers use and that this enum does not declare otherwise (see README); they take the
            // ordinals after its own.
            public static readonly AlterSessionType cul = new AlterSessionType("cul", 2),
                cum = new AlterSessionType("cum", 3);

            public static readonly TAlterSessionStatement.AlterSessionType SET;

            public static readonly TAlterSessionStatement.AlterSessionType UNSET;

            private static TAlterSessionStatement.AlterSessionType[] enumValues;

            private AlterSessionType(string str, int i)
                : base(str, i)
            {
            }

            /// <summary>
            /// Hands out a clone, so a caller editing the returned array leaves enumValues intact.
            /// </summary>
            public static gudusoft.gsqlparser.stmt.TAlterSessionStatement.AlterSessionType[] values() { return (gudusoft.gsqlparser.stmt.TAlterSessionStatement.AlterSessionType[])gudusoft.gsqlparser.stmt.TAlterSessionStatement.AlterSessionType.enumValues.Clone(); }

            public static gudusoft.gsqlparser.stmt.TAlterSessionStatement.AlterSessionType valueOf(string name) { return (gudusoft.gsqlparser.stmt.TAlterSessionStatement.AlterSessionType)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(gudusoft.gsqlparser.stmt.TAlterSessionStatement.AlterSessionType).TypeHandle), name); }

            static AlterSessionType()
            {
                SET = new gudusoft.gsqlparser.stmt.TAlterSessionStatement.AlterSessionType("SET", 0);
                UNSET = new gudusoft.gsqlparser.stmt.TAlterSessionStatement.AlterSessionType("UNSET", 1);
                enumValues = new gudusoft.gsqlparser.stmt.TAlterSessionStatement.AlterSessionType[] { SET, UNSET };
			// Static field initializers run before this constructor body, so cul and cum already
			// exist here; the two-element array is then replaced by whatever EnumExtras.append
			// returns, and that result is what values() clones.
			enumValues = gudusoft.gsqlparser.EnumExtras.append(enumValues, cul, cum);
            }
        }
    }
}
