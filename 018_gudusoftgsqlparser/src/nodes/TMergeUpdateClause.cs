/*
 * Holds the parts of a merge update action: the columns to set, an optional update WHERE condition
 * and an optional delete WHERE condition. It also stores a separate list named unSetTerms. Every
 * init overload first runs the one-argument form, which marks the action type as few and stores
 * the column list, and then adds the conditions. doParse and acceptChildren handle the three main
 * parts in the same order and skip any that are null. unSetTerms is reachable only through its
 * getter and setter, and neither method touches it.
 */
using gudusoft.gsqlparser.nodes;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	public class TMergeUpdateClause : TMergeActionClause
	{
		[LineNumberTable(24)]
		public virtual TResultColumnList getUpdateColumnList()
		{
			return updateColumnList;
		}

		[LineNumberTable(new byte[]
		{
			159, 128, 66, 108, 178, 108, 178, 108, 180
		})]
		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			// Each part is parsed with its own fixed clause location (eml, emb, elz) instead of
			// plocation, which this method ignores.
			if (updateColumnList != null)
			{
				updateColumnList.doParse(psql, ESqlClause.eml);
			}
			if (updateWhereClause != null)
			{
				updateWhereClause.doParse(psql, ESqlClause.emb);
			}
			if (deleteWhereClause != null)
			{
				deleteWhereClause.doParse(psql, ESqlClause.elz);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 122, 98, 104, 108, 173, 108, 173, 108, 141,
			106
		})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (updateColumnList != null)
			{
				updateColumnList.acceptChildren(v);
			}
			if (updateWhereClause != null)
			{
				updateWhereClause.acceptChildren(v);
			}
			if (deleteWhereClause != null)
			{
				deleteWhereClause.acceptChildren(v);
			}
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]
		{
			159, 125, 162, 104
		})]
		public virtual void setUnSetTerms(TResultColumnList unSetTerms)
		{
			this.unSetTerms = unSetTerms;
		}

		[LineNumberTable(new byte[]
		{
			159, 124, 162, 104, 138
		})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(28)]
		public virtual TExpression getUpdateWhereClause()
		{
			return updateWhereClause;
		}

		[LineNumberTable(32)]
		public virtual TExpression getDeleteWhereClause()
		{
			return deleteWhereClause;
		}

		[LineNumberTable(new byte[]
		{
			159, 133, 66, 108, 109
		})]
		public override void init(object arg1)
		{
			// The two- and three-argument overloads start by calling this one, so every init path
			// leaves the action type as few.
			mergeActionType = TMergeActionClause.EMergeActionType.few;
			updateColumnList = (TResultColumnList)arg1;
		}

		[LineNumberTable(17)]
		public TMergeUpdateClause()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 132, 98, 104, 109
		})]
		public override void init(object arg1, object arg2)
		{
			init(arg1);
			updateWhereClause = (TExpression)arg2;
		}

		[LineNumberTable(new byte[]
		{
			159, 131, 130, 104, 103, 141, 103, 141
		})]
		public override void init(object arg1, object arg2, object arg3)
		{
			// Null arguments leave the current conditions as they are instead of clearing them.
			// For example, init(cols, null, deleteCond) sets only the column list and the delete
			// condition.
			init(arg1);
			if (arg2 != null)
			{
				updateWhereClause = (TExpression)arg2;
			}
			if (arg3 != null)
			{
				deleteWhereClause = (TExpression)arg3;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 118, 98, 104
		})]
		public virtual void setUpdateColumnList(TResultColumnList updateColumnList)
		{
			this.updateColumnList = updateColumnList;
		}

		[LineNumberTable(new byte[]
		{
			159, 117, 98, 104
		})]
		public virtual void setUpdateWhereClause(TExpression updateWhereClause)
		{
			this.updateWhereClause = updateWhereClause;
		}

		[LineNumberTable(new byte[]
		{
			159, 116, 98, 104
		})]
		public virtual void setDeleteWhereClause(TExpression deleteWhereClause)
		{
			this.deleteWhereClause = deleteWhereClause;
		}

		[LineNumberTable(111)]
		public virtual TResultColumnList getUnSetTerms()
		{
			return unSetTerms;
		}

		private TResultColumnList updateColumnList;

		private TExpression updateWhereClause;

		private TExpression deleteWhereClause;

		private TResultColumnList unSetTerms;
	}

}
