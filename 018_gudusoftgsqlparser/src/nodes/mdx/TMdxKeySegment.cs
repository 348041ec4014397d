/*
 * Identifier segment made of a list of TMdxNameSegment parts. init stores the list and takes the
 * node's start and end tokens from it, and getName returns the node's string form.
 */
using System.Runtime.CompilerServices;
using Debug = System.Diagnostics.Debug;
using IKVM.Attributes;
using IKVM.Runtime;
namespace gudusoft.gsqlparser.nodes.mdx {
[ImplementsAttribute(new string[] { "gudusoft.gsqlparser.nodes.mdx.IMdxIdentifierSegment" })]
public class TMdxKeySegment : TParseTreeNode, IMdxIdentifierSegment {
    [LineNumberTable(10)]
    public TMdxKeySegment() {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(new byte[] { 159, 139, 162, 109, 114, 116 })]
    public override void init(object subSegmentList) {
        this.subSegmentList = (TPTNodeList)subSegmentList;
        // Start and end tokens come from the list, so the segment spans all its key parts. A null
        // argument throws at this call.
        setStartToken(((TPTNodeList)subSegmentList).getStartToken());
        setEndToken(((TPTNodeList)subSegmentList).getEndToken());
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(21)]
    public virtual EMdxQuoting getQuoting() {
        return EMdxQuoting.buk;
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(25)]
    public virtual string getName() {
        // Uses this node's ToString, so the name is whatever text form the node produces, not a
        // field set by init.
        return ToString();
    }

    [ModifiersAttribute(Modifiers.Public)]
    [SignatureAttribute("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxNameSegment;>;")]
    [LineNumberTable(29)]
    public virtual TPTNodeList getKeyParts() {
        return subSegmentList;
    }

    [SignatureAttribute("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/TMdxNameSegment;>;")]
    private TPTNodeList subSegmentList;
}

}
