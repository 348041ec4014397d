/*
 * Node for an Mdx measure definition that, at init, turns a source token and a name segment into
 * plain strings and stores a TDummy expression. Getters return the stored values.
 */
using System.Runtime.CompilerServices;
using Debug = System.Diagnostics.Debug;
using IKVM.Attributes;
using IKVM.Runtime;
namespace gudusoft.gsqlparser.nodes.mdx {
public class TMdxCreateMeasureNode : TParseTreeNode {
    [LineNumberTable(10)]
    public TMdxCreateMeasureNode() {
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(16)]
    public virtual string getTableName() {
        return tableName;
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(20)]
    public virtual string getMeasureName() {
        return measureName;
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(24)]
    public virtual TDummy getDaxExpression() {
        return daxExpression;
    }

    [ModifiersAttribute(Modifiers.Public)]
    [LineNumberTable(new byte[] { 159, 135, 66, 114, 114, 109 })]
    public override void init(object arg1, object arg2, object arg3) {
        // The token and segment become strings at this point, so the getters return these strings
        // rather than the objects. A null arg1 or arg2 throws NullReferenceException here.
        tableName = ((TSourceToken)arg1).toString();
        measureName = ((TMdxNameSegment)arg2).getName();
        daxExpression = (TDummy)arg3;
    }

    private string tableName;

    private string measureName;

    private TDummy daxExpression;
}

}
