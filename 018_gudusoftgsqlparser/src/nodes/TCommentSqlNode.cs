/*
 * Holds the parts of a COMMENT ON statement: the target object name, the comment text constant and
 * the kind of object being commented. The init overloads fill these fields. The two-argument form
 * either picks a field by the object kind or takes the name and then the text. The three-argument
 * form finds the kind at either end and forwards the other two arguments. Whenever a name is
 * present, the kind is pushed onto that name node so both nodes report the same kind.
 */
#pragma warning disable 1591

namespace gudusoft.gsqlparser.nodes
{
	// 
	// * COMMENT ON { TABLE [schema.]view | COLUMN [schema.] view.column }
	// * IS 'text' ;
	// * 
	// 
	public class TCommentSqlNode : TParseTreeNode
	{
		private TObjectName objectName = null;
		private TConstant message = null;
		/// <summary>
		/// This integer code is kept apart from dbObjectType, and no init overload sets it.
		/// </summary>
		private int dbObjType = 0;
		private EDbObjectType dbObjectType = EDbObjectType.unknown;

		/// <summary>
		/// The code reaches the name only if objectName is already set, so calling this before init
		/// leaves the name without it.
		/// </summary>
		public virtual void setDbObjType(int dbObjType)
		{
			this.dbObjType = dbObjType;
			if (objectName != null)
			{
				objectName.setObjectType(dbObjType);
			}
		}


		public virtual void setDbObjectType(EDbObjectType dbObjectType)
		{
			this.dbObjectType = dbObjectType;
		}


		public override void init(object arg1, object arg2)
		{
			// With a kind first, only one field is filled: a table kind stores arg2 as the name, a
			// column kind stores arg2 as the text, and any other kind stores neither.
			if (arg1 is EDbObjectType)
			{
				dbObjectType = (EDbObjectType)arg1;
				switch ((EDbObjectType.__Enum)dbObjectType.ordinal())
				{
					case EDbObjectType.__Enum.@table:
						objectName = (TObjectName)arg2;
						break;
					case EDbObjectType.__Enum.column:
						message = (TConstant)arg2;
						break;
				}
			}
			else
			{
				objectName = (TObjectName)arg1;
				message = (TConstant)arg2;
			}

			// For the column case, or for a null arg1 in the else branch, objectName is still null
			// here, so the push is skipped.
			if (objectName != null)
			{
				objectName.setDbObjectType(dbObjectType);
			}
		}

		public TCommentSqlNode()
		{
		}


		public virtual EDbObjectType getDbObjectType()
		{
			return dbObjectType;
		}

		public virtual int getDbObjType()
		{
			return dbObjType;
		}

		public override void init(object arg1)
		{
			objectName = (TObjectName)arg1;
		}

		/// <summary>
		/// arg3 is tested first. Trailing form (name, text, kind): the nested call sees a name in
		/// arg1, takes the else branch and keeps the kind set here. Leading form (kind, x, y): the
		/// nested call receives (x, y).
		/// </summary>
		public override void init(object arg1, object arg2, object arg3)
		{
			if (arg3 is EDbObjectType)
			{
				dbObjectType = (EDbObjectType)arg3;
				init(arg1, arg2);
			}
			else
			{
				dbObjectType = (EDbObjectType)arg1;
				init(arg2, arg3);
			}
		}

		public virtual TConstant getMessage()
		{
			return message;
		}

		public virtual TObjectName getObjectName()
		{
			return objectName;
		}
	}
}
