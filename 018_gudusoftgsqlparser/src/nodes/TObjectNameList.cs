/*
 * Keeps an ordered list of TObjectName nodes on top of TParseTreeNodeList. It can skip duplicates
 * on request and can stamp a list-wide object type onto names as they are added. Names enter
 * through addObjectName, either directly or through addParseTreeNode, and the one-argument form
 * never checks for duplicates. The objectType field is state shared across adds. Once
 * setObjectType gives it a nonzero value, each later name whose own type is 0 and whose db object
 * type is ccn takes that value, while names already in the list keep theirs.
 */
namespace gudusoft.gsqlparser.nodes
{
	using CustomAttribute = IKVM.Attributes.SignatureAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

	[CustomAttribute("Lgudusoft/gsqlparser/nodes/TParseTreeNodeList<Lgudusoft/gsqlparser/nodes/TObjectName;>;")]
	public class TObjectNameList : TParseTreeNodeList
	{
		private int objectType;

		[LineNumberTable(new byte[]
		{
			159, 135, 162, 107
		})]
		public virtual void addObjectName(TObjectName objectReference)
		{
			addObjectName(objectReference, false);
		}

		[LineNumberTable(new byte[]
		{
			159, 129, 98, 141, 142
		})]
		public virtual TObjectName getObjectName(int position)
		{
			// A position at or past the end gives null rather than throwing, but a negative
			// position is passed to elementAt unchecked.
			if (position < size())
			{
				return (TObjectName)elementAt(position);
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			159, 136, 162, 233, 61, 200
		})]
		public TObjectNameList()
		{
			objectType = 0;
		}

		[LineNumberTable(new byte[]
		{
			159, 126, 130, 99, 111, 125, 99, 230, 61, 234, 
			70
		})]
		public virtual int searchColumnReference(TObjectName cr)
		{
			int result = -1;
			for (int i = 0; i < size(); i++)
			{
				// Compares the full text of each name with case ignored, so a stored a.B matches a
				// search for A.b. The first hit ends the loop, and -1 means no entry matched.
				if (string.Compare(getObjectName(i).toString(), cr.toString(), System.StringComparison.OrdinalIgnoreCase) == 0)
				{
					result = i;
					break;
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 133, 97, 67, 99, 149, 141, 108, 144, 173, 
			106
		})]
		public virtual void addObjectName(TObjectName objectReference, bool checkExistence)
		{
			int iCheckExistence = checkExistence ? 1 : 0;
			// The duplicate test uses indexOf, not the case-insensitive text match that
			// searchColumnReference uses.
			if (iCheckExistence != 0 && indexOf(objectReference) >= 0)
			{
				return;
			}
			if (objectType != 0 && objectReference.getObjectType() == 0 && objectReference.getDbObjectType() == EDbObjectType.ccn)
			{
				objectReference.setObjectType(objectType);
			}
			addElement(objectReference);
		}

		[LineNumberTable(new byte[]
		{
			159, 140, 162, 104
		})]
		public virtual void setObjectType(int objectType)
		{
			this.objectType = objectType;
		}

		[LineNumberTable(21)]
		public virtual int getObjectType()
		{
			return objectType;
		}

		[LineNumberTable(new byte[]
		{
			159, 127, 130, 111
		})]
		internal override void addParseTreeNode(object arg1)
		{
			addObjectName((TObjectName)arg1);
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 98, 104, 106
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
