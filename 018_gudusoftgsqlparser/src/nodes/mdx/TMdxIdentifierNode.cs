/*
 * Mdx identifier expression built from an ordered list of identifier segments. init appends a
 * segment and resets the node's start and end tokens to the span of the whole list, while add and
 * insertAt change the list only. Both accept and acceptChildren call preVisit then postVisit on
 * the node itself and never visit the segments.
 */
using System.Runtime.CompilerServices;
using Debug = System.Diagnostics.Debug;
using IKVM.Attributes;
using IKVM.Runtime;
namespace gudusoft.gsqlparser.nodes.mdx {
public class TMdxIdentifierNode : TMdxExpNode {
    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(new byte[] { 159, 126, 66, 104, 106 })]
    public override void acceptChildren(TParseTreeVisitor tParseTreeVisitor) {
        // Does not descend into the segments, so a visitor sees the identifier as one unit.
        tParseTreeVisitor.preVisit(this);
        tParseTreeVisitor.postVisit(this);
    }

    [LineNumberTable(new byte[] { 159, 139, 98, 233, 70 })]
    public TMdxIdentifierNode() {
        // The list is created here and the field is never reassigned, so init, add and insertAt
        // always have a list to work on.
        segments = new TPTNodeList();
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(16)]
    public override EMdxDataType getMdxDataType() {
        return EMdxDataType.buq;
    }

    [ModifiersAttribute(Modifiers.Public)]
    [SignatureAttribute("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/IMdxIdentifierSegment;>;")]
    [LineNumberTable(26)]
    public virtual TPTNodeList getSegments() {
        return segments;
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(new byte[] { 159, 135, 130, 114, 114, 116 })]
    public override void init(object segment) {
        // Appends rather than replaces, so each call adds one more segment. The start and end
        // tokens are then recomputed from the whole list, which spans from the first segment to
        // the last.
        segments.addElement((IMdxIdentifierSegment)segment);
        setStartToken(segments.getStartToken());
        setEndToken(segments.getEndToken());
    }

    [LineNumberTable(41)]
    [ModifiersAttribute(Modifiers.Public)]
    [SignatureAttribute("()Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/IMdxIdentifierSegment;>;")]
    public virtual TPTNodeList getSegmentList() {
        return segments;
    }

    [LineNumberTable(new byte[] { 159, 130, 162, 111 })]
    [ModifiersAttribute(Modifiers.Public)]
    public virtual void add(IMdxIdentifierSegment mdxIdentifierSegment) {
        // Does not refresh the start and end tokens, so the node's span keeps whatever init last
        // set.
        segments.addElement(mdxIdentifierSegment);
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(new byte[] { 159, 129, 162, 112 })]
    public virtual void insertAt(IMdxIdentifierSegment mdxIdentifierSegment, int index) {
        segments.insertElementAt(mdxIdentifierSegment, index);
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(new byte[] { 159, 128, 162, 104, 106 })]
    public override void accept(TParseTreeVisitor tParseTreeVisitor) {
        tParseTreeVisitor.preVisit(this);
        tParseTreeVisitor.postVisit(this);
    }

    [ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
    [SignatureAttribute("Lgudusoft/gsqlparser/nodes/TPTNodeList<Lgudusoft/gsqlparser/nodes/mdx/IMdxIdentifierSegment;>;")]
    private TPTNodeList segments;
}

}
