/*
 * Mdx expression node with no fields of its own. It reports a fixed data type, and accept calls
 * preVisit then postVisit on itself.
 */
using System.Runtime.CompilerServices;
using Debug = System.Diagnostics.Debug;
using IKVM.Attributes;
using IKVM.Runtime;
namespace gudusoft.gsqlparser.nodes.mdx {
public class TMdxNonEmptyNode : TMdxExpNode {
    [LineNumberTable(5)]
    public TMdxNonEmptyNode() {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(8)]
    public override EMdxDataType getMdxDataType() {
        return EMdxDataType.bun;
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(new byte[] { 159, 139, 66, 104, 106 })]
    public override void accept(TParseTreeVisitor tParseTreeVisitor) {
        // Only this node is reported. Nothing else is visited between the two hooks.
        tParseTreeVisitor.preVisit(this);
        tParseTreeVisitor.postVisit(this);
    }
}

}
