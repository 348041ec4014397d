/*
 * Serves as a general-purpose carrier node whose public fields hold whatever tokens, child nodes,
 * lists and enum values a caller needs to pass along. The constructor puts the fields into known
 * defaults. init(object) sorts a single argument into one slot based on its runtime type, and
 * addTokens appends to a token list that already exists. TTriggerAction in this document reads
 * node1 from a TDummy it is given.
 */
using gudusoft.gsqlparser;

using gudusoft.gsqlparser.stmt;

using IKVM.Attributes;

using java.util;


using System.Runtime.CompilerServices;

namespace gudusoft.gsqlparser.nodes
{
    public class TDummy : TParseTreeNode
    {
        public EDbVendor dbvendor;
        public int int1;
        public int int2;
        public TSourceToken st1;
        public TSourceToken st2;
        public TSourceToken st3;
        public TParseTreeNode node1;
        public TParseTreeNode node2;
        public TParseTreeNode node3;
        public TParseTreeNodeList list1;
        public TParseTreeNodeList list2;
        public EDbObjectType objectType;
        public EIndexType indexType;
        public EJoinType joinType;
        public ESortType sortType;
        public ETableKind tableKind;
        public TObjectNameList objectNameList;
        [Signature("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TObjectNameList;>;")]
        public TPTNodeList objectNameListTPTNodeList;
        public ELockMode lockMode;
        [Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TCreateTableOption;>;")]
        public ArrayList tableOptions;
        public TShowStmt.EShowType showType;
        public ArrayList arrayList1;
        [Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/TSourceToken;>;")]
        public ArrayList tokens;
        public ESqlStatementType sqlstatementtype;

        /// <summary>
        /// objectType starts as cdq and sqlstatementtype as sstunknown, while the other enum-typed
        /// fields keep their defaults. tokens starts as an empty list so addTokens can append
        /// without a null check, whereas arrayList1 starts null.
        /// </summary>
        [LineNumberTable(new byte[] {159, 140, 98, 137, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 236, 74, 104, 236, 74})]
        public TDummy()
        {
            this.int1 = 0;
            this.int2 = 0;
            this.st1 = (TSourceToken) null;
            this.st2 = (TSourceToken) null;
            this.st3 = (TSourceToken) null;
            this.node1 = (TParseTreeNode) null;
            this.node2 = (TParseTreeNode) null;
            this.node3 = (TParseTreeNode) null;
            this.list1 = (TParseTreeNodeList) null;
            this.list2 = (TParseTreeNodeList) null;
            this.objectType = EDbObjectType.cdq;
            this.arrayList1 = (ArrayList) null;
            this.tokens = new ArrayList();
            this.sqlstatementtype = ESqlStatementType.sstunknown;
        }

        /// <summary>
        /// Copies the given list's elements onto the end of tokens in order, without storing the
        /// argument list itself. Repeated calls accumulate, and duplicates are kept.
        /// </summary>
        [LineNumberTable(new byte[] {159, 134, 130, 112})]
        [Signature("(Ljava/util/ArrayList<Lgudusoft/gsqlparser/TSourceToken;>;)V")]
        public virtual void addTokens(ArrayList tokens)
        {
            this.tokens.addAll((Collection) tokens);
        }

        /// <summary>
        /// The list test comes before the general TParseTreeNode test, so a list lands in list1
        /// rather than node1. TConstant and any other node both end up in node1, and an ArrayList
        /// goes to arrayList1. A null argument, or any other type, fails every test and changes
        /// nothing. Each call writes at most one field, so a later call with a different kind of
        /// argument fills another slot and keeps the earlier one.
        /// </summary>
        [LineNumberTable(new byte[] {159, 131, 162, 108, 114, 108, 114, 108, 114, 108, 114, 108, 141})]
        public override void init(object arg1)
        {
            if (arg1 is TParseTreeNodeList)
                this.list1 = (TParseTreeNodeList) arg1;
            else if (arg1 is TSourceToken)
            {
                this.st1 = (TSourceToken) arg1;
            }
            else
            {
                if (arg1 is TConstant)
                {
                    this.node1 = (TConstant) arg1;
                }
                else if (arg1 is TParseTreeNode)
                {
                    this.node1 = (TParseTreeNode) arg1;
                }
                else
                {
                    if (!(arg1 is ArrayList))
                        return;
                    this.arrayList1 = (ArrayList) arg1;
                }
            }
        }
    }
}
