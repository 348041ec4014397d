/*
 * Describes one end of a window frame. It holds the boundary type, an optional offset expression
 * for the number PRECEDING and number FOLLOWING forms, and an optional EXCLUDE clause. init(arg1)
 * sets only the type, while init(arg1, arg2) also sets the offset.
 */
using System;

namespace gudusoft.gsqlparser.nodes
{
public class TWindowFrameBoundary : TParseTreeNode
{
    

	// opt. EXCLUDE clause
	private TFrameExclusionClause exclusionClause;

	// Type of Boundary
	private EBoundaryType boundaryType;
	
	// Number, in case of 'number PRECEDING' 'number FOLLOWING'
	private TExpression boundaryNumber;

	


	public virtual void setExclusionClause(TFrameExclusionClause exclusionClause)
	{
	    this.exclusionClause = exclusionClause;
	}

    public override void init(Object arg1)
    {
        // Unboxes arg1, so it must be a non-null boxed EBoundaryType; passing null throws
        // NullReferenceException.
        this.boundaryType = (EBoundaryType)arg1;
    }

    public TWindowFrameBoundary()
	{
	}

	public virtual TFrameExclusionClause getExclusionClause()
	{
	    return exclusionClause;
	}

	public virtual EBoundaryType getBoundaryType()
	{
	    return boundaryType;
	}

	public virtual TExpression getBoundaryNumber()
	{
	    return boundaryNumber;
	}

	public override void init(Object arg1, Object arg2)
	{
		init(arg1);
		// A null arg2 leaves the offset null, which fits boundary types that take no number.
		this.boundaryNumber = (TExpression)arg2;
	}

	public override void accept(TParseTreeVisitor v)
	{
		v.preVisit(this);
		v.postVisit(this);
	}

	public override void acceptChildren(TParseTreeVisitor v)
	{
		v.preVisit(this);
		v.postVisit(this);
	}

	public virtual void setBoundaryType(EBoundaryType boundaryType)
	{
	    this.boundaryType = boundaryType;
	}

	public virtual void setBoundaryNumber(TExpression boundaryNumber)
	{
	    this.boundaryNumber = boundaryNumber;
	}
}
}
