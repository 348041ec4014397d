using System;
using System.Collections;
using System.Collections.Generic;

namespace gudusoft.gsqlparser.nodes
{
    /// <summary>
    /// An ArrayList of ETParseTreeNode
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class TPTNodeList<T> : TParseTreeNode, IEnumerator<T>
    {
        /// <summary>
        /// -1 means positioned before the first element, as IEnumerator requires before the first
        /// MoveNext.
        /// </summary>
        private int iteratorpos = -1;
        private ArrayList v = new ArrayList();

        public void Reset()
        {
            iteratorpos = -1;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Holds the last element returned by MoveNext. It keeps that value after MoveNext returns
        /// false and after Reset, so Current is only meaningful while MoveNext keeps returning
        /// true.
        /// </summary>
        private T curNode;
        public T Current
        {
            get { return curNode; }
        }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        /// <summary>
        /// The list is its own enumerator, so two loops over the same instance share one position;
        /// call Reset before iterating again. For example, with 2 elements the calls return true,
        /// true, false, and each later call also returns false, since the position keeps rising.
        /// </summary>
        public bool MoveNext()
        {
            if (++iteratorpos >= v.Count)
            {
                return false;
            }

            curNode = (T)v[iteratorpos];
            return true;
        }

        public TPTNodeList()
        {
        }

        public int size()
        {
            return v.Count;
        }

        /// <summary>
        /// Returns the element at the specified position in this Vector.
        /// </summary>
        /// <param name="index">index	the index of the element to return.</param>
        /// <returns></returns>
        public virtual T elementAt(int index)
        {
            // Throws ArgumentOutOfRangeException for an index outside 0..size()-1, and
            // InvalidCastException if the stored object is not a T.
            return (T)v[index];
        }

        /// <summary>
        /// Adds the specified component to the end of this vector, increasing its size by one.
        /// </summary>
        /// <param name="ptn"></param>
        public void addElement(T ptn)
        {
            v.Add(ptn);
        }

        /// <summary>
        /// Deletes the component at the specified index. 
        /// </summary>
        /// <param name="index"> index	the index of the object to remove.</param>
        public void removeElementAt(int index)
        {
            v.RemoveAt(index);
        }

        /// <summary>
        /// Removes the first occurrence of the argument from this vector.
        /// </summary>
        /// <param name="ptn"></param>
        public void removeElement(T ptn)
        {
            // Matching uses Equals; when the item is missing nothing happens.
            v.Remove(ptn);
        }

        /// <summary>
        /// Deletes the component at the specified index.
        /// </summary>
        /// <param name="index">the index of the object to remove.</param>
        internal void remove(int index)
        {
            // Unlike removeElementAt, an out-of-range index is silently ignored here instead of
            // throwing.
            if (index >= 0 && index < v.Count)
            {
                v.RemoveAt(index);
            }
        }

        /// <summary>
        /// Searches for the first occurence of the given argument, testing for equality using 
        /// the equals method.
        /// </summary>
        /// <param name="ptn">the object to find.</param>
        /// <returns>the index of the first occurrence of the argument in this vector; 
        /// returns -1 if the object is not found. </returns>
        internal int indexOf(T ptn)
        {
            return v.IndexOf(ptn);
        }

        /// <summary>
        /// Sets the component at the specified index of this vector to be the 
        /// specified object.
        /// </summary>
        /// <param name="ptn">ptn	what the component is to be set to.</param>
        /// <param name="index">index	the specified index.</param>
        internal void setElementAt(T ptn, int index)
        {
            v[index] = ptn;
        }

        /// <summary>
        /// Removes all components from this vector.
        /// </summary>
        internal void removeAllElements()
        {
            v.Clear();
        }

        /// <summary>
        ///  Inserts the specified object as a component in this vector at the specified index.
        /// </summary>
        /// <param name="ptn">ptn the component to insert.</param>
        /// <param name="index">the position where to insert the new component.</param>
        public void insertElementAt(T ptn, int index)
        {
            v.Insert(index, ptn);
        }

        /// <summary>
        /// A null argument leaves the list empty; anything else must be a T or the cast throws.
        /// </summary>
        public override void init(object arg1)
        {
            if (arg1 != null)
            {
                addParseTreeNode((T)arg1);
            }
        }

        /// <summary>
        /// for compatibility only, please use addElement in new code
        /// </summary>
        /// <param name="arg1"></param>
        internal virtual void addParseTreeNode(T arg1)
        {
            addElement(arg1);
        }

        /// <summary>
        /// Backward compatibility with Java version which was from BCL Hashtable-derived class.
        /// </summary>
        /// <param name="arg1"></param>
        public virtual void addNode(T arg1)
        {
            addParseTreeNode(arg1);
        }

        /// <summary>
        /// Returns the element(TParseTreeNode) at the specified position
        /// </summary>
        /// <param name="index">index of the element to return</param>
        /// <returns>the element at the specified position in this TPTNodeList</returns>
        public virtual T getElement(int index)
        {
            return elementAt(index);
        }

        /// <summary>
        /// Appends the specified object to the end of this arraylist.
        /// </summary>
        /// <param name="pList">element to be appended to this list.</param>
        public virtual void appendList(TPTNodeList<T> pList)
        {
            // Passing this same list makes the loop run forever, because size() grows with each
            // add.
            for (int i = 0; i < pList.size(); i++)
            {
                addElement(pList.getElement(i));
            }
        }

        /// <summary>
        /// This only reads each element; no element is parsed, so a caller such as a statement list
        /// has to parse its own items.
        /// </summary>
        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            for (int i = 0; i < size(); i++)
            {
                object lcnode = elementAt(i);
            }
        }

        /// <summary>
        /// The list reports no source range of its own, so both tokens are always null.
        /// </summary>
        public override TSourceToken getStartToken()
        {
            return null;
        }

        public override TSourceToken getEndToken()
        {
            return null;
        }
    }
}
