/*
 * Stores the target of a view-drop parse node, either one object name or a list of names. init
 * decides which by the argument's runtime type and tags every stored name with the view object
 * type.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.nodes;

public class TDropViewSqlNode : TParseTreeNode
{
    /// <summary>
    /// Only one of viewName and viewNameList is set by init; the other stays null.
    /// </summary>
    private TObjectName viewName;

    private TObjectNameList viewNameList;

    [LineNumberTable((ushort)10)]
    public virtual TObjectName getViewName()
    {
        return viewName;
    }

    [LineNumberTable((ushort)14)]
    public virtual TObjectNameList getViewNameList()
    {
        return viewNameList;
    }

    [LineNumberTable(new byte[] { 159, 141, 98, 105, 104 })]
    public TDropViewSqlNode()
    {
        viewName = null;
        viewNameList = null;
    }

    [LineNumberTable(new byte[]
    {
        159, 138, 162, 108, 141, 118, 108, 109, 148, 23, 234, 69
    })]
    public override void init(object obj)
    {
        if (obj is TObjectName)
        {
            viewName = (TObjectName)obj;
            viewName.setDbObjectType(EDbObjectType.view);
        }
        else
        {
            // An argument of any other type, including null, leaves both fields null.
            if (!(obj is TObjectNameList))
            {
                return;
            }

            viewNameList = (TObjectNameList)obj;
            var num = 0;
            // Tags each list entry in place, so a list of three names gets three setDbObjectType
            // calls.
            while (num < viewNameList.size())
            {
                viewNameList.getObjectName(num).setDbObjectType(EDbObjectType.view);
                num++;
            }
        }
    }
}
