/*
 * Node that holds a list of Mdx expressions and, optionally, a list of statements. Which lists are
 * filled depends on which init overload is called.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using Debug = System.Diagnostics.Debug;
namespace gudusoft.gsqlparser.nodes.mdx {
public class TMdxScopeNode : TParseTreeNode {
    [LineNumberTable(10)]
    public TMdxScopeNode() {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(16)]
    [SignatureAttribute("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNode;>;")]
    public virtual TPTNodeList getExprList() {
        return exprList;
    }

    [SignatureAttribute("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TParseTreeNode;>;")]
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(20)]
    public virtual TPTNodeList getStatementList() {
        return statementList;
    }

    [LineNumberTable(new byte[] { 159, 136, 66, 109 })]
    [ModifiersAttribute(Modifiers.Public)]
    public override void init(object arg1) {
        exprList = (TPTNodeList)arg1;
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(new byte[] { 159, 135, 66, 109, 109 })]
    public override void init(object arg1, object arg2) {
        exprList = (TPTNodeList)arg1;
        statementList = (TPTNodeList)arg2;
    }

    [SignatureAttribute("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNode;>;")]
    private TPTNodeList exprList;

    [SignatureAttribute("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/TParseTreeNode;>;")]
    private TPTNodeList statementList;
}

}
