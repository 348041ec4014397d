/*
 * Groups one graph's tables and edges as two arrays. The setters store the caller's array
 * reference itself and the getters return that same reference, so both stay null until set, and
 * edits made through either side show on the other.
 */
namespace gudusoft.gsqlparser.dlineage.graph.ui{
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Enum = java.lang.Enum;
using Object = java.lang.Object;


public class Graph : Object
{
    /// <summary>
    /// Both arrays are internal, so code in the same assembly can read or replace them directly
    /// without the setters.
    /// </summary>
    internal Table[] tables;
    internal EdgeRelation[] edges;

    [LineNumberTable(3)]
    public Graph()
    {
        
    }

    [LineNumberTable(8)]
    public virtual Table[] getTables()
    {
        return (tables);
    }

    [LineNumberTable(new byte[] 
    {
        159, 139, 66, 104
    })]
    public virtual void setTables(Table[] tables)
    {
        this.tables = tables;
    }

    [LineNumberTable(16)]
    public virtual EdgeRelation[] getEdges()
    {
        return (edges);
    }

    [LineNumberTable(new byte[] 
    {
        159, 137, 66, 104
    })]
    public virtual void setEdges(EdgeRelation[] edges)
    {
        this.edges = edges;
    }
}
}
