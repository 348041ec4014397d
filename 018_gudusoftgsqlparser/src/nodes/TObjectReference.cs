/*
 * Parse-tree node that wraps an object name and reads and writes the object type through that
 * name. Its comparison only recognises the table and column types.
 */
using gudusoft.gsqlparser.nodes;
using System;

namespace gudusoft.gsqlparser.nodes 
{
	public class TObjectReference : TParseTreeNode 
	{
		
		public TObjectName objectname;
	
		public virtual int getObjectType()
		{
			return objectname.getObjectType();
		}
	
		private int location;
	
		public TObjectReference()
		{
		}
	
		public virtual void setObjectType(int objectType)
		{
			objectname.setObjectType(objectType);
		}
	
		public override void init(Object arg1)
		{
			// Any other argument type leaves objectname unset, and the type accessors and isEqual
			// need it to be set.
			if (arg1 is TObjectName)
			{
				this.objectname = (TObjectName)arg1;
			}
		}
	
		
		public virtual bool isEqual(TObjectReference obj)
		{
			// Compares only object types, and counts a match only for table or column. For
			// example, two column references with different names compare equal, while two
			// references of the same other type return false.
			bool ret = objectname.getObjectType() == obj.getObjectType();

            switch (objectname.getObjectType())
			{
				case TObjectName.ttobjTable:
				case TObjectName.ttobjColumn:
					break;
				default:
					ret = false;
					break;
			}
			return ret;
		}
	
		public virtual void setObjectname(TObjectName objectname)
		{
			this.objectname = objectname;
		}
	
		public virtual void setLocation(int location)
		{
			this.location = location;
		}
	}
}
