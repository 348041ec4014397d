/*
 * Gathers, in visit order, each object-name node typed as a column or column alias into one list
 * that getObjectNames hands back after the tree has been walked.
 */
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.visitors;
using IKVM.Attributes;

using java.lang;
using java.util;

namespace gudusoft.gsqlparser.visitors
{
  public class TColumnNameVisitor : TParseTreeVisitor
  {
    [Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TObjectName;>;")]
    private ArrayList objectNames;

    public TColumnNameVisitor()
    {
      this.objectNames = new ArrayList();
    }

    [Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/nodes/TObjectName;>;")]
    public virtual ArrayList getObjectNames()
    {
      // Returns the internal list itself, so later visits keep adding to it.
      return this.objectNames;
    }

    public override void preVisit(TObjectName node)
    {
      // Other object types are skipped, and a node visited twice is added twice.
      if (node.getDbObjectType() == EDbObjectType.column || node.getDbObjectType() == EDbObjectType.column_alias)
        this.objectNames.add((object)node);
    }
  }
}
