/*
 * Holds an ordered, growable sequence of parse tree nodes in a backing vector and lets it act as a
 * single tree node. Additions through addNode or init go through the overridable addParseTreeNode,
 * so subclasses can intercept them, while addElement and insertElementAt write straight to the
 * vector. Visiting, parsing and token lookup are passed on to the stored elements in index order.
 */
using java.util;

namespace gudusoft.gsqlparser.nodes
{
using System;


/**
 * A TPTNodeList contains a list of nodes of same type.
 */
public class TPTNodeList/*<E>*/ : TParseTreeNode {

    /// <summary>
    /// Elements are held as Object and cast to TParseTreeNode only when they are visited, parsed or
    /// asked for tokens.
    /// </summary>
    private Vector v ;

    /**
     * Constructor: empty list
     */
    public TPTNodeList() {
        v = new Vector();
    }

    public int size() {
		return v.size();
	}

    public virtual Object getElement(int index) {
		return elementAt(index) ;
	}

    public virtual Object elementAt(int index) {
		return v.elementAt(index);
	}

    public virtual void addNode(Object arg1) {
            addParseTreeNode(arg1);
    }

    public void addElement(Object ptn) {
        v.addElement(ptn);
    }

    /**
    * Removes all the elements from this <code>TPTNodeList</code>,
    * leaving it empty.
    */
    internal void removeAllElements() {
        v.removeAllElements();
    }

    public override void acceptChildren(TParseTreeVisitor v) {
        v.preVisit(this);

        // Each non-null element gets acceptChildren rather than accept, between this list's own
        // preVisit and postVisit.
        for (int i = 0; i < size(); i++) {
            if (elementAt(i) != null) {
                ((TParseTreeNode) elementAt(i)).acceptChildren(v);
            }
        }
                
        v.postVisit(this);
    }	

    public override void doParse(TCustomSqlStatement psql, ESqlClause plocation){
        for (int i = 0; i < size(); i++)
        {
            if (elementAt(i) != null)
            {
                ((TParseTreeNode)elementAt(i)).doParse(psql, plocation);
            }
        }
	}

    public override void accept(TParseTreeVisitor v) {
        v.preVisit(this);
        v.postVisit(this);
    }

    public override TSourceToken getStartToken() {
        // An empty list has no tokens, so null is returned; otherwise the first element supplies
        // the start token and the last element supplies the end token.
        if (size() == 0) return null;
        return ((TParseTreeNode)elementAt(0)).getStartToken();
    }

    public override TSourceToken getEndToken() {
        if (size() == 0) return null;
        return ((TParseTreeNode)elementAt(size()-1)).getEndToken();
    }

    public void insertElementAt(Object ptn, int index) {
        v.insertElementAt(ptn, index);
    }

    /// <summary>
    /// Appends each element of pList by reference, in order; pList itself is left unchanged.
    /// </summary>
    public virtual void appendList(TPTNodeList/*<E>*/ pList) {
        for (int i = 0; i < pList.size(); i++)
            addElement(pList.getElement(i));
    }

     internal virtual void addParseTreeNode(Object arg1){
        addElement(arg1);
    }
	
	public void removeElementAt(int index) {
        v.removeElementAt(index);
    }

    public void removeElement(Object ptn) {
        v.removeElement(ptn);
    }

    internal Object remove(int index){
        return v.remove(index);
    }
	
	internal int indexOf(Object ptn){
		return v.indexOf(ptn);
	}

    internal void setElementAt(Object ptn, int index){
    	v.setElementAt(ptn, index);
    }
    
    public override void init(Object arg1) {
		// A null argument is skipped, so the list stays as it was instead of gaining a null entry.
		if (arg1 != null) 
		  addParseTreeNode(arg1);
    }
}
}
