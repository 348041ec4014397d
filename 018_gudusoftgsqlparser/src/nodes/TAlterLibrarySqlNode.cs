/*
 * Parse-tree node that keeps one object name, set by init casting its single argument to
 * TObjectName.
 */
using System;
namespace gudusoft.gsqlparser.nodes
{
public class TAlterLibrarySqlNode : TParseTreeNode 
{
    private TObjectName libraryName;
    
    public TAlterLibrarySqlNode() {}
    
    public virtual TObjectName getLibraryName() {
        return libraryName;
    }
    
    public override void init(Object arg1) 
    {
      libraryName = (TObjectName)arg1;
    }
}
}
