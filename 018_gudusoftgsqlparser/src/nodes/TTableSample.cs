/*
 * Holds a table sampling clause in one of two forms. One form is a numerator with a percent token;
 * the other is a bucket number, an "out of" count and an ON expression list. The two-argument init
 * fills the first form, the three-argument init fills the second, and the setters can replace
 * single parts. accept and acceptChildren report only this node to the visitor.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
public class TTableSample : TParseTreeNode
{
	public override void acceptChildren(TParseTreeVisitor v)
	{
        v.preVisit(this);
        v.postVisit(this);
	}

	/// <summary>
	/// Written only through setPart1; this class has no getter for it.
	/// </summary>
	private TTableSamplePart part1;

	private TConstant bucketNumber;
	private TConstant outofNumber;
	private TExpressionList onExprList;

	private TConstant numerator;
    private TSourceToken percent;

	public TTableSample()
	{
		this.part1 = null;
	}

	public virtual TConstant getNumerator()
	{
		return numerator;
	}

	public virtual TSourceToken getPercent()
	{
		return percent;
	}

	public virtual TConstant getBucketNumber()
	{
		return bucketNumber;
	}

	public virtual TExpressionList getOnExprList()
	{
		return onExprList;
	}

	public virtual TConstant getOutofNumber()
	{
		return outofNumber;
	}

	/// <summary>
	/// Nulls are allowed, but a non-null argument of another type makes the cast throw
	/// InvalidCastException.
	/// </summary>
	public override void init(Object arg1,Object arg2)
	{
		this.numerator = (TConstant)arg1;
		this.percent = (TSourceToken)arg2;
	}

	/// <summary>
	/// Leaves numerator and percent untouched, so a node filled by both init overloads holds both
	/// forms.
	/// </summary>
	public override void init(Object arg1,Object arg2,Object arg3)
	{		
		this.bucketNumber = (TConstant)arg1;
		this.outofNumber = (TConstant)arg2;
		this.onExprList = (TExpressionList)arg3;
	}

	public override void accept(TParseTreeVisitor v)
	{
		v.preVisit(this);
		v.postVisit(this);
	}

	public virtual void setPart1(TTableSamplePart part1)
	{
		this.part1 = part1;
	}

	public virtual void setBucketNumber(TConstant bucketNumber)
	{
		this.bucketNumber = bucketNumber;
	}

	public virtual void setOutofNumber(TConstant outofNumber)
	{
		this.outofNumber = outofNumber;
	}

	public virtual void setOnExprList(TExpressionList onExprList)
	{
		this.onExprList = onExprList;
	}

	public virtual void setNumerator(TConstant numerator)
	{
		this.numerator = numerator;
	}
}
}
