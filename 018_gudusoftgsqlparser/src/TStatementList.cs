/*
 * Holds an ordered list of SQL statement nodes and exposes it both as a parse tree node and as a
 * Java and .NET iterable sequence. Statements enter through add, init or indexed add, and reads
 * mostly go through get, which replaces a Teradata USING statement by the SQL request it wraps
 * when that request exists. The iterator, forEach, acceptChildren and doParse all read through
 * get, so they see the wrapped requests, while getRawSql returns the stored element unchanged. The
 * items list is the only state; the list and its iterators share it, and iterators read it live by
 * index.
 */
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using ikvm.lang;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.function;

namespace gudusoft.gsqlparser
{
    [Signature("Lgudusoft/gsqlparser/nodes/TParseTreeNode;Ljava/lang/Iterable<Lgudusoft/gsqlparser/TCustomSqlStatement;>;")]
    [Implements(new string[] { "java.lang.Iterable" })]
    public class TStatementList : TParseTreeNode, System.Collections.IEnumerable, Iterable
    {
        // Backing store whose elements are TCustomSqlStatement instances, cast back on each read.
        internal ArrayList items;

        [LineNumberTable(new byte[] { 159, 127, 162, 105, 140 })]
        public TStatementList()
        {
            this.items = new ArrayList();
        }

        [LineNumberTable(new byte[] { 159, 123, 98, 103, 142, 130, 112 })]
        public virtual void add(TCustomSqlStatement p)
        {
            // A null statement is logged and dropped rather than stored, so it never counts toward
            // size; the indexed add below makes no such check.
            if (p == null)
            {
                TBaseType.log("Add null statement to procedure body", 2);
                return;
            }
            this.items.add((object) p);
        }

        [LineNumberTable(69)]
        public virtual int size()
        {
            // Counts stored elements, including USING wrappers that get later unwraps.
            return this.items.size();
        }

        [LineNumberTable(new byte[] {159, 111, 130, 104, 106})]
        public override void accept(TParseTreeVisitor v)
        {
            // Only this node itself is visited here; walking into the statements happens in
            // acceptChildren.
            v.preVisit(this);
            v.postVisit(this);
        }

        [LineNumberTable(new byte[] {159, 119, 130, 115, 113, 109, 103, 99, 104, 159, 25, 106, 102, 163})]
        public virtual TCustomSqlStatement get(int p)
        {
            // The index must be in range, since the list lookup throws otherwise.
            TCustomSqlStatement tcustomSqlStatement = (TCustomSqlStatement) this.items.get(p);
            if (tcustomSqlStatement.sqlstatementtype == ESqlStatementType.sstteradatausing)
            {
                TCustomSqlStatement sqlRequest = ((gudusoft.gsqlparser.stmt.teradata.TTeradataUsing) tcustomSqlStatement).getSqlRequest();
                // When the wrapped request is missing, the error is logged with the wrapper's
                // start line and column and the wrapper itself is returned, so this branch still
                // yields a non-null statement.
                if (sqlRequest == null)
                {
                    TCustomSqlStatement tcustomSqlStatement2 = tcustomSqlStatement;
                    TSourceToken startToken = tcustomSqlStatement2.getStartToken();
                    string text = java.lang.String.format("Statement(%d,%d) prefix with using clause is null, this usually caused by parse error: %s", new object[]
                    {
                        java.lang.Long.valueOf(startToken.lineNo),
                        java.lang.Long.valueOf(startToken.columnNo),
                        tcustomSqlStatement2.getErrormessage(),
                    });
                    TBaseType.log(text, 4, startToken);
                }
                else
                {
                    // For example, a USING statement at index 0 with a parsed request comes back
                    // as that request, not as the USING node.
                    tcustomSqlStatement = sqlRequest;
                }
            }
            return tcustomSqlStatement;
        }

        [LineNumberTable(new byte[] {159, 110, 162, 104, 111, 46, 170, 106})]
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            for (int i = 0; i < this.size(); i++)
            {
                // Children are walked on the statement returned by get, bracketed by this list's
                // own pre and post visit.
                this.get(i).acceptChildren(v);
            }
            v.postVisit(this);
        }


        [LineNumberTable(20)]
        [Signature("()Ljava/util/Iterator<Lgudusoft/gsqlparser/TCustomSqlStatement;>;")]
        public virtual Iterator iterator()
        {
            // The second argument only selects the constructor and is not used, so null is passed.
            return new TStatementList.StatementSetIterator(this, null);
        }

        [LineNumberTable(new byte[] {159, 124, 98, 110})]
        public virtual void clear()
        {
            this.items.clear();
        }

        [LineNumberTable(111)]
        public virtual TCustomSqlStatement getRawSql(int p)
        {
            // Unlike get, this returns the stored element as is, with no USING unwrapping.
            return (TCustomSqlStatement)this.items.get(p);
        }

        [LineNumberTable(new byte[] {159, 120, 130, 112})]
        public virtual void remove(int index)
        {
            this.items.remove(index);
        }

        [LineNumberTable(new byte[] {159, 121, 130, 112})]
        public virtual void add(int index, TCustomSqlStatement p)
        {
            this.items.add(index, (object)p);
        }

        [LineNumberTable(new byte[] {159, 113, 66, 111})]
        public override void init(object arg1)
        {
            // Routes through add, so a null argument is logged and skipped, while a non-statement
            // argument fails the cast.
            this.add((TCustomSqlStatement)arg1);
        }

        [LineNumberTable(new byte[] {159, 112, 66, 111, 47, 170})]
        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation)
        {
            for (int i = 0; i < this.size(); i++)
            {
                // Each statement is parsed against the same enclosing psql; plocation is not
                // passed on.
                this.get(i).doParseStatement(psql);
            }
        }

        [HideFromJava]
        public virtual void forEach(Consumer a)
        {
            Iterator it = this.iterator();
            while (it.hasNext())
            {
                a.accept(it.next());
            }
        }

        [HideFromJava]
        public virtual Spliterator spliterator()
        {
            // Wraps the iterator with unknown size and no characteristic flags, so stream
            // consumers get no sizing hint.
            return Spliterators.spliteratorUnknownSize(this.iterator(), 0);
        }

        [HideFromJava]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new IterableEnumerator(this);
        }

        [EnclosingMethod(null, null, null)]
        [InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
        [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
        internal class AccessTag : Object
        {
            internal AccessTag()
            {
            }
        }

        [InnerClass(null, Modifiers.Private)]
        internal class StatementSetIterator : Object, Iterator
        {
            /// <summary>
            /// Position of the next element to return; it only increases.
            /// </summary>
            private int currentIndex;

            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal TStatementList owner;

            [LineNumberTable(new byte[] {159, 137, 162, 112})]
            private StatementSetIterator(TStatementList tsl)
            {
                this.owner = tsl;
                this.currentIndex = 0;
            }

            [LineNumberTable(33)]
            public virtual TCustomSqlStatement next()
            {
                int index = this.currentIndex;
                this.currentIndex = index + 1;
                // Reads by index through owner.get, so USING wrappers are unwrapped; calling past
                // the end lets the list lookup throw.
                return this.owner.get(index);
            }

            [LineNumberTable(28)]
            public virtual bool hasNext()
            {
                // Reads the owner's size on every call, so statements appended during iteration
                // are still reached.
                return this.currentIndex < this.owner.size() && this.owner.size() > 0;
            }

            [LineNumberTable(38)]
            public virtual void remove()
            {
                // Removing through the iterator is unsupported; remove(int) on the list is the way
                // to delete.
                throw new UnsupportedOperationException();
            }

            [LineNumberTable(23)]
            [Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
            object Iterator.next()
            {
                return this.next();
            }

            [LineNumberTable(23)]
            [Modifiers(Modifiers.Synthetic)]
            internal StatementSetIterator(TStatementList x0, TStatementList.AccessTag x1) : this(x0)
            {
            }

            [HideFromJava]
            public virtual void forEachRemaining(Consumer a)
            {
                // Continues from the current position, so elements already returned by next are
                // not passed to the consumer again.
                while (this.hasNext())
                {
                    a.accept(this.next());
                }
            }
        }
    }
}
