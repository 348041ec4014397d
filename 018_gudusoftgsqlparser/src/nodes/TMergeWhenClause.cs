/*
 * Models one WHEN branch of a MERGE statement: an integer kind taken from the constants below, an
 * optional extra condition, and an action clause. The two-argument init reads the kind and
 * condition from a TDummy. It passes the action to the one-argument init, which stores it in the
 * field that matches its runtime type. doParse and acceptChildren then go through the condition
 * and the update, insert and delete actions in that order, skipping null ones. The do-nothing
 * action is not part of either pass.
 */
namespace gudusoft.gsqlparser.nodes
{
	using ESqlClause = gudusoft.gsqlparser.ESqlClause;
	using TCustomSqlStatement = gudusoft.gsqlparser.TCustomSqlStatement;

	public class TMergeWhenClause : TParseTreeNode
	{
		// matched | not matched | matched [and expr] | not matched [and expr]
		public const int matched = 1, not_matched = 2, matched_with_condition = 3, not_matched_with_condition = 4;
        
		// not matched by target | not matched by target [and expr] | 
		// not matched by source | not matched by source [and expr]
		public const int not_matched_by_target = 5, not_matched_by_target_with_condition = 6, not_matched_by_source = 7, not_matched_by_source_with_condition = 8;
		
		/// <summary>
		/// Holds one of the eight constants; the constructor starts it at matched.
		/// </summary>
		private int type;
		private TExpression condition;
		private TMergeUpdateClause updateClause;
		private TMergeInsertClause insertClause;
		private TMergeDeleteClause deleteClause;
		private TMergeDoNothingClause doNothingClause;
		
		
		public virtual void setType(int type)
		{
			this.type = type;
		}

		public virtual void setCondition(TExpression condition)
		{
			this.condition = condition;
		}

		public virtual TExpression getCondition()
		{
			return condition;
		}

		public virtual int getType()
		{
			return type;
		}

		public virtual TMergeUpdateClause getUpdateClause()
		{
			return updateClause;
		}

		public virtual TMergeInsertClause getInsertClause()
		{
			return insertClause;
		}

		public virtual TMergeDoNothingClause getDoNothingClause()
		{
			return doNothingClause;
		}

		public virtual TMergeDeleteClause getDeleteClause()
		{
			return deleteClause;
		}

		public override void init(object arg1, object arg2)
		{
			if (arg1 != null)
			{
				// A null first argument keeps the default kind, matched, and no condition.
				setMatchCondition((TDummy)arg1);
			}
			if (arg2 != null)
			{
				init(arg2);
			}
		}

		/// <summary>
		/// The condition is read only for kinds 3, 4, 6 and 8.
		/// </summary>
		private void setMatchCondition(TDummy dummy)
		{
			// Example: an int1 of 6 is not_matched_by_target_with_condition, so node1 is read as
			// the condition. An int1 of 5 leaves condition untouched.
			type = dummy.int1;
			if (type == matched_with_condition || type == not_matched_with_condition
				|| type == not_matched_by_target_with_condition || type == not_matched_by_source_with_condition)
			{
				condition = (TExpression)dummy.node1;
			}
		}

		public override void init(object arg1)
		{
			// An argument of any other type, or null, is ignored and sets no field.
			if (arg1 is TMergeUpdateClause)
			{
				updateClause = (TMergeUpdateClause)arg1;
			}
			else if (arg1 is TMergeInsertClause)
			{
				insertClause = (TMergeInsertClause)arg1;
			}
			else if (arg1 is TMergeDeleteClause)
			{
				deleteClause = (TMergeDeleteClause)arg1;
			}
			else if (arg1 is TMergeDoNothingClause)
			{
				doNothingClause = (TMergeDoNothingClause)arg1;
			}
		}

		public TMergeWhenClause()
		{
			type = matched;
		}

		public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
		{
			if (condition != null)
			{
				condition.doParse(psql, plocation);
			}

			if (updateClause != null)
			{
				updateClause.doParse(psql, plocation);
			}
			if (insertClause != null)
			{
				insertClause.doParse(psql, plocation);
			}
			if (deleteClause != null)
			{
				deleteClause.doParse(psql, plocation);
			}
		}

		/// <summary>
		/// Visits only this node; acceptChildren is the method that descends into the parts.
		/// </summary>
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		public override void acceptChildren(TParseTreeVisitor v)
		{
			v.preVisit(this);
			if (condition != null)
			{
				condition.acceptChildren(v);
			}
			if (updateClause != null)
			{
				updateClause.acceptChildren(v);
			}
			if (insertClause != null)
			{
				insertClause.acceptChildren(v);
			}
			if (deleteClause != null)
			{
				deleteClause.acceptChildren(v);
			}
			v.postVisit(this);
		}

		/// <summary>
		/// Setting an action does not change the kind, because type and clauses are set
		/// independently.
		/// </summary>
		public virtual void setUpdateClause(TMergeUpdateClause updateClause)
		{
			this.updateClause = updateClause;
		}

		public virtual void setInsertClause(TMergeInsertClause insertClause)
		{
			this.insertClause = insertClause;
		}

		public virtual void setDeleteClause(TMergeDeleteClause deleteClause)
		{
			this.deleteClause = deleteClause;
		}
	}

}
