/*
 * Represents a join in a FROM clause that also acts as a relation whose columns are the combined
 * attributes of its two sides. The parser records the operands as TFromTable values through init
 * or the setters, while the resolved left and right TTable values are set separately, and only
 * those are read by initAttributes and acceptChildren. The join condition is held either as an ON
 * expression or as a USING column list, with an optional alias for the USING form.
 * getLeftMostJoinExpr walks nested joins down their left operands.
 */
using System;

using System.Collections;
using IKVM.Attributes;

namespace gudusoft.gsqlparser.nodes
{
	[Implements(new string[]{"gudusoft.gsqlparser.IRelation"})]
	public class TJoinExpr : TNodeWithAliasClause, IRelation
	{
		private TAliasClause join_using_alias;

		[Signature("Ljava/util/ArrayList<Lgudusoft/gsqlparser/TAttributeNode;>;")]
		internal java.util.ArrayList relationAttributes;

		private TTable leftTable;

		private TTable rightTable;

		// Counts enclosing parentheses around the join; starts at 0 and rises by one on each
		// incNestedParen call.
		private int nestedParen;

		public TObjectNameList usingColumns;

		public TExpression onCondition;

		private EJoinType jointype;

		public EJoinType original_jontype;

		private TFromTable leftOperand;

		private TFromTable rightOperand;

		private TExpression matchCondition;

		[LineNumberTable(138)]
		public virtual EJoinType getJointype()
		{
			return this.jointype;
		}

		[LineNumberTable(new byte[]{159, 106, 98, 104})]
		public virtual void setJointype(EJoinType jointype)
		{
			this.jointype = jointype;
		}

		[LineNumberTable(116)]
		public virtual int getNestedParen()
		{
			return this.nestedParen;
		}

		[LineNumberTable(155)]
		public virtual TFromTable getLeftOperand()
		{
			return this.leftOperand;
		}

		[LineNumberTable(new byte[]{159, 119, 66, 136})]
		public virtual void setLeftTable(TTable leftTable)
		{
			this.leftTable = leftTable;
		}

		[LineNumberTable(163)]
		public virtual TFromTable getRightOperand()
		{
			return this.rightOperand;
		}

		[LineNumberTable(new byte[]{159, 118, 66, 136})]
		public virtual void setRightTable(TTable rightTable)
		{
			this.rightTable = rightTable;
		}

		[LineNumberTable(101)]
		public virtual TTable getLeftTable()
		{
			return this.leftTable;
		}

		[LineNumberTable(105)]
		public virtual TTable getRightTable()
		{
			return this.rightTable;
		}

		[LineNumberTable(new byte[]{159, 92, 66, 104, 108, 188, 108, 183, 108, 146})]
		public virtual void setJoinCondition(TDummy pDummy)
		{
			// A null holder leaves every condition field untouched.
			if (pDummy == null)
			{
				return;
			}
			// node1 takes precedence: when both node1 and list1 are set, only the ON expression is
			// stored and usingColumns keeps its previous value.
			if (pDummy.node1 != null)
			{
				this.onCondition = (TExpression)pDummy.node1;
			}
			else
			{
				if (pDummy.list1 != null)
				{
					this.usingColumns = (TObjectNameList)pDummy.list1;
				}
			}
			// The alias is read independently of which condition form was taken above.
			if (pDummy.node2 != null)
			{
				this.join_using_alias = (TAliasClause)pDummy.node2;
			}
		}

		[LineNumberTable(87)]
		public virtual int size()
		{
			// Reflects only what initAttributes has added, so it is 0 before that call.
			return this.relationAttributes.size();
		}

		[LineNumberTable(new byte[]{159, 132, 162, 107, 191, 26, 120, 216, 107, 159, 26, 99, 127, 5, 107, 159, 12, 101, 105, 107, 223, 14, 102})]
		public virtual void initAttributes(int roundNo)
		{
			if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
			{
				TBaseType.log(java.lang.String.format("Starting prepare attributes (num = %d) in round %s from join expr", new object[]{java.lang.Integer.valueOf(this.relationAttributes.size()), java.lang.Integer.valueOf(roundNo)}), 4, this.getStartToken());
			}
			// Both leftTable and rightTable must be set before this call; attributes of the left
			// side are appended first, then those of the right side.
			TAttributeNode.addAllNodesToList(this.leftTable.getAttributes(), this.relationAttributes);
			TAttributeNode.addAllNodesToList(this.rightTable.getAttributes(), this.relationAttributes);
			if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
			{
				TBaseType.log(java.lang.String.format("Prepare attributes (num = %d) from join expr:%s", new object[]{java.lang.Integer.valueOf(this.relationAttributes.size()), this.ToString()}), 4, this.getStartToken());
			}
			// This loop only logs: with logging on it prints each attribute name until the 21st is
			// reached, then reports 20 as printed and stops; with logging off it still breaks at
			// the 21st and does nothing else.
			int count = 0;
			java.util.Iterator it = this.relationAttributes.iterator();
			while (true)
			{
				if (!it.hasNext())
				{
					break;
				}
				TAttributeNode att = (TAttributeNode)it.next();
				if (TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
				{
					TBaseType.log(java.lang.String.format("\t Attribute: %s", new object[]{att.getName()}), 4, att.getTable_ref().getStartToken());
				}
				count++;
				if (count > 20)
				{
					if (!TBaseType.DUMP_RESOLVER_LOG_TO_CONSOLE)
					{
						break;
					}
					TBaseType.log(java.lang.String.format("\t...skipped after output %d attributes", new object[]{java.lang.Integer.valueOf(count - 1)}), 4, this.getStartToken());
					break;
				}
			}
		}

		[LineNumberTable(new byte[]{159, 135, 130, 233, 104, 236, 104})]
		public TJoinExpr()
		{
			this.relationAttributes = new java.util.ArrayList();
			this.nestedParen = 0;
		}

		[LineNumberTable(39)]
		public virtual TAliasClause getJoin_using_alias()
		{
			return this.join_using_alias;
		}

		[Signature("()Ljava/util/ArrayList<Lgudusoft/gsqlparser/TAttributeNode;>;")]
		[LineNumberTable(76)]
		public virtual java.util.ArrayList getAttributes()
		{
			return this.relationAttributes;
		}

		[LineNumberTable(new byte[]{159, 122, 98, 122})]
		public virtual string getRelationName()
		{
			// The alias text serves as the relation name, so an unaliased join yields null.
			if (this.getAliasClause() != null)
			{
				return this.getAliasClause().ToString();
			}
			return null;
		}

		[LineNumberTable(new byte[]{159, 114, 98, 111})]
		public virtual void incNestedParen()
		{
			this.nestedParen++;
		}

		[LineNumberTable(120)]
		public virtual TObjectNameList getUsingColumns()
		{
			return this.usingColumns;
		}

		[LineNumberTable(124)]
		public virtual TExpression getOnCondition()
		{
			return this.onCondition;
		}

		[LineNumberTable(new byte[]{159, 99, 98, 104})]
		public virtual void setLeftOperand(TFromTable leftOperand)
		{
			this.leftOperand = leftOperand;
		}

		[LineNumberTable(new byte[]{159, 97, 98, 104})]
		public virtual void setRightOperand(TFromTable rightOperand)
		{
			this.rightOperand = rightOperand;
		}

		[LineNumberTable(new byte[]{159, 95, 98, 108})]
		public override void init(object arg1)
		{
			// arg1 is not read; this form only marks the join type as nested.
			this.jointype = EJoinType.jtNested;
		}

		[LineNumberTable(new byte[]{159, 94, 130, 109, 109})]
		public override void init(object arg1, object arg2)
		{
			// Sets only the operands; the join type and the resolved left and right tables are set
			// through other calls.
			this.leftOperand = (TFromTable)arg1;
			this.rightOperand = (TFromTable)arg2;
		}

		[LineNumberTable(new byte[]{159, 89, 162, 104})]
		public virtual void setJoinCondition(TExpression onCondition)
		{
			// Sets only the ON expression, leaving usingColumns and the USING alias unchanged,
			// unlike the TDummy overload.
			this.onCondition = onCondition;
		}

		[LineNumberTable(new byte[]{159, 88, 162, 99, 104, 103, 118, 104, 173})]
		public virtual TJoinExpr getLeftMostJoinExpr()
		{
			// Follows left operands while they are joins. For ((A join B) join C) join D, starting
			// on the outermost join, the first step reaches (A join B) join C and the second
			// reaches A join B, whose left operand A is not a join, so A join B is returned.
			TJoinExpr result = this;
			TFromTable fullTable = this.leftOperand;
			while (fullTable != null && fullTable.getFromtableType() == ETableSource.tsJoin)
			{
				result = fullTable.getJoinExpr();
				fullTable = result.getLeftOperand();
			}
			return result;
		}

		[LineNumberTable(new byte[]{159, 85, 162, 104})]
		public virtual void setNestedParen(int nestedParen)
		{
			this.nestedParen = nestedParen;
		}

		[LineNumberTable(new byte[]{159, 84, 162, 104})]
		public virtual void setUsingColumns(TObjectNameList usingColumns)
		{
			this.usingColumns = usingColumns;
		}

		[LineNumberTable(new byte[]{159, 83, 162, 104})]
		public virtual void setOnCondition(TExpression onCondition)
		{
			this.onCondition = onCondition;
		}

		[LineNumberTable(245)]
		public virtual TExpression getMatchCondition()
		{
			return this.matchCondition;
		}

		[LineNumberTable(new byte[]{159, 80, 98, 104})]
		public virtual void setMatchCondition(TExpression matchCondition)
		{
			this.matchCondition = matchCondition;
		}

		[LineNumberTable(new byte[]{159, 79, 162, 104, 106})]
		public override void accept(TParseTreeVisitor v)
		{
			v.preVisit(this);
			v.postVisit(this);
		}

		[LineNumberTable(new byte[]{159, 77, 66, 104, 109, 109, 120, 120, 106})]
		public override void acceptChildren(TParseTreeVisitor v)
		{
			// Unlike accept, descends into the resolved tables rather than the operands; leftTable
			// and rightTable must be non-null, while the ON and USING parts are skipped when
			// absent and the match condition is not visited.
			v.preVisit(this);
			this.leftTable.acceptChildren(v);
			this.rightTable.acceptChildren(v);
			if (this.onCondition != null)
			{
				this.onCondition.acceptChildren(v);
			}
			if (this.usingColumns != null)
			{
				this.usingColumns.acceptChildren(v);
			}
			v.postVisit(this);
		}
	}
}
