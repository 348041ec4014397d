/*
 * Parse-tree node for an Mdx call that holds a TMdxIdentifierNode name and a list of argument
 * expressions. Both are set together by the two-argument init and read back through plain getters.
 */
using System.Runtime.CompilerServices;
using Debug = System.Diagnostics.Debug;
using IKVM.Attributes;
using IKVM.Runtime;
namespace gudusoft.gsqlparser.nodes.mdx {
public class TMdxCallNode : TParseTreeNode {
    [LineNumberTable(10)]
    public TMdxCallNode() {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(16)]
    [SignatureAttribute("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNode;>;")]
    public virtual TPTNodeList getArgs() {
        return args;
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(20)]
    public virtual TMdxIdentifierNode getSpName() {
        return spName;
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(new byte[] { 159, 136, 66, 109, 141 })]
    public override void init(object arg1, object arg2) {
        // Casts without checks: a wrong type throws InvalidCastException, while null passes the
        // cast and is stored as null.
        spName = (TMdxIdentifierNode)arg1;
        args = (TPTNodeList)arg2;
    }

    [SignatureAttribute("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxExpNode;>;")]
    private TPTNodeList args;

    private TMdxIdentifierNode spName;
}

}
