/*
 * Mdx expression node for an operator token applied to one operand expression. init stores both,
 * and the node reports a fixed data type. accept reports only the node itself, while
 * acceptChildren also runs the operand's accept between the two hooks.
 */
using System.Runtime.CompilerServices;
using Debug = System.Diagnostics.Debug;
using IKVM.Attributes;
using IKVM.Runtime;
namespace gudusoft.gsqlparser.nodes.mdx {
public class TMdxUnaryOpNode : TMdxExpNode {
    [LineNumberTable(9)]
    public TMdxUnaryOpNode() {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(15)]
    public override EMdxDataType getMdxDataType() {
        return EMdxDataType.bun;
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(19)]
    public virtual TMdxExpNode getExpNode() {
        return expNode;
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(23)]
    public virtual TSourceToken getOperator() {
        return @operator;
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(new byte[] { 159, 136, 162, 109, 109 })]
    public override void init(object arg1, object arg2) {
        @operator = (TSourceToken)arg1;
        expNode = (TMdxExpNode)arg2;
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(new byte[] { 159, 134, 66, 136, 106 })]
    public override void accept(TParseTreeVisitor tParseTreeVisitor) {
        tParseTreeVisitor.preVisit(this);
        tParseTreeVisitor.postVisit(this);
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(new byte[] { 159, 133, 130, 104, 109, 106 })]
    public override void acceptChildren(TParseTreeVisitor tParseTreeVisitor) {
        tParseTreeVisitor.preVisit(this);
        expNode.accept(tParseTreeVisitor);
        tParseTreeVisitor.postVisit(this);
    }

    private TSourceToken @operator;

    private TMdxExpNode expNode;
}

}
