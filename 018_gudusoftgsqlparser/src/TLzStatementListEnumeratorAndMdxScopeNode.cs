/*
 * Keeps parsed SQL statements in an indexed list, provides an enumerator to walk them, and
 * declares the raw syntax node for an MDX SCOPE block. TLzStatementList wraps a TObjectList and
 * passes the ownership flag from its constructor through to it. Its indexer, Add, Insert, Extract
 * and Remove all act directly on that list, and its start and end tokens come from its first and
 * last statements. GetEnumerator returns a TLzStatementEnumerator that reads statements back
 * through the list's indexer by position. Each class has a nested companion class that records its
 * type handle and parent and can build new instances.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Elrevia.Vcl;
using Elrevia.Delphi;
using System.Runtime.InteropServices;
using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser
{
    public class TLzStatementList : TLz_Node
    {
        /// <summary>
        /// Backing store for every member. Dispose sets it to null, and Count checks for null and
        /// then reports 0.
        /// </summary>
        internal TObjectList fcList;

        /// <summary>
        /// The cast is needed because the list's own indexer is not typed to statements.
        /// </summary>
        internal TCustomSqlStatement GetStatement([In]int piIndex)
        {
            TCustomSqlStatement Result = (TCustomSqlStatement)fcList[piIndex];
            return Result;
        }
        internal void SetStatement([In]int piIndex, [In]TCustomSqlStatement Value)
        {
            fcList[piIndex] = Value;
        }

        /// <summary>
        /// The list's end token is its last statement's end token. With three statements this
        /// returns this[2].EndToken, and with none it returns null without indexing.
        /// </summary>
        protected internal override TSourceToken GetEndToken()
        {
            TSourceToken Result = null;
            if (Count() != 0)
            {
                Result = this[Count() - 1].EndToken;
            }

            return Result;
        }

        protected internal override TSourceToken GetStartToken()
        {
            TSourceToken Result = null;
            if (Count() != 0)
            {
                Result = this[0].StartToken;
            }

            return Result;
        }

        /// <summary>
        /// The flag goes straight to the TObjectList, and TMdxScope passes true. The base node gets
        /// a null owner.
        /// </summary>
        public TLzStatementList([DefaultParameterValue(true)]bool IsOwnObject)
            : base(null)
        {
            fcList = new TObjectList(IsOwnObject);
        }

        /// <summary>
        /// The Disposed_ guard makes a second call do nothing. The list is freed and nulled before
        /// the base class is disposed.
        /// </summary>
        public override void Dispose()
        {
            if (Disposed_)
                return;
            fcList.Free();
            fcList = null;
            base.Dispose();
            Disposed_ = true;
        }

        /// <summary>
        /// A public GetEnumerator whose result offers MoveNext and Current is enough for C# foreach
        /// to walk the list, with no interface required.
        /// </summary>
        public TLzStatementEnumerator GetEnumerator()
        {
            TLzStatementEnumerator Result = new TLzStatementEnumerator(this);
            return Result;
        }

        /// <summary>
        /// GetStartToken, GetEndToken and the enumerator all depend on this count, so on a disposed
        /// list they see zero statements.
        /// </summary>
        public int Count()
        {
            int Result;
            if (fcList == null)
            {
                Result = 0;
            }
            else
            {
                Result = fcList.Count;
            }

            return Result;
        }

        public void Clear()
        {
            fcList.Clear();
        }

        public void Add([In]TCustomSqlStatement pcStatement)
        {
            fcList.Add(pcStatement);
        }

        /// <summary>
        /// Reads index 0 with no emptiness check, so the caller must make sure the list holds a
        /// statement.
        /// </summary>
        public TCustomSqlStatement First()
        {
            TCustomSqlStatement Result = this[0];
            return Result;
        }

        public int IndexOf([In]TCustomSqlStatement pcStatement)
        {
            int Result = fcList.IndexOf(pcStatement);
            return Result;
        }

        public void Insert([In]int piPos, [In]TCustomSqlStatement pcStatement)
        {
            fcList.Insert(piPos, pcStatement);
        }

        /// <summary>
        /// Fetches the statement at the position first, then asks the list to extract that object
        /// and hands it back to the caller.
        /// </summary>
        public TCustomSqlStatement ExtractFirst()
        {
            TCustomSqlStatement Result = this[0];
            fcList.Extract(Result);
            return Result;
        }

        public TCustomSqlStatement Extract([In]int piIndex)
        {
            TCustomSqlStatement Result = this[piIndex];
            fcList.Extract(Result);
            return Result;
        }

        /// <summary>
        /// Unlike Extract, this returns nothing and goes through the list's Remove with the object
        /// found at piIndex.
        /// </summary>
        public void Remove([In]int piIndex)
        {
            TCustomSqlStatement lcStatement = this[piIndex];
            fcList.Remove(lcStatement);
        }

        /// <summary>
        /// Companion of TLzStatementList. It records the list's type handle and TLz_Node.pg.ewc as
        /// parent, and its ekq builds a new list with the given ownership flag.
        /// </summary>
        public class sa : TLz_Node.pg
        {
            public static TLzStatementList.sa eyr;

            public sa()
            {
                FInstanceTypeHandle = typeof(TLzStatementList).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            }

            /// <summary>
            /// Runs once for the type. It fills the shared eyr instance and forces
            /// TLzStatementList's own static constructor to run.
            /// </summary>
            static sa() // TLzStatementList.sa
            {
                TLzStatementList.sa.eyr = new TLzStatementList.sa();
                RuntimeHelpers.RunClassConstructor(typeof(TLzStatementList).TypeHandle);
            }

            public virtual object ekq([DefaultParameterValue(true)]bool IsOwnObject)
            {
                return new TLzStatementList(IsOwnObject);
            }
        }
        //Indexed-Method
        [IndexerName("Statements")]
        [Browsable(false)]
        public TCustomSqlStatement this[[In]int piIndex]
        {
            get
            {
                TCustomSqlStatement Result = GetStatement(piIndex);
                return Result;
            }
            [param: In]
            set
            {
                SetStatement(piIndex, value);
            }
        }
    }


    /// <summary>
    /// Cursor over a TLzStatementList. It holds the list by reference, so additions or removals
    /// made while enumerating change what MoveNext and Current see.
    /// </summary>
    public class TLzStatementEnumerator
    {
        /// <summary>
        /// Starts at -1, before the first statement, so MoveNext must be called before Current is
        /// read.
        /// </summary>
        public int lcIndex;
        public TLzStatementList lcList;

        public TLzStatementEnumerator(TLzStatementList pList)
        {
            lcIndex = -1;
            lcList = pList;
        }

        public TCustomSqlStatement GetCurrent()
        {
            TCustomSqlStatement Result = lcList[lcIndex];
            return Result;
        }

        /// <summary>
        /// Advances only while a later statement exists. With two statements, the first call moves
        /// the index from -1 to 0, the second from 0 to 1, and the third returns false and leaves
        /// it at 1.
        /// </summary>
        public bool MoveNext()
        {
            bool Result = lcIndex < (lcList.Count() - 1);
            if (Result)
            {
                lcIndex = lcIndex + 1;
            }

            return Result;
        }

        [Browsable(false)]
        public TCustomSqlStatement Current
        {
            get
            {
                TCustomSqlStatement Result = GetCurrent();
                return Result;
            }
        }

        /// <summary>
        /// These members forward to TObjectHelper. The static ones take the companion sc object as
        /// Self instead of an instance.
        /// </summary>
        public void Free()
        {
            TObjectHelper.Free(this);
        }
        public TType ClassType()
        {
            return TObjectHelper.ClassType(this);	//获取一个指向指定类型的元数据
        }
        [TMethodAttribute(4u)]
        public static string ClassName(sc Self)
        {
            return TObjectHelper.ClassName(Self);
        }
        [TMethodAttribute(4u)]
        public static bool ClassNameIs(sc Self, [In]string Name)
        {
            return TObjectHelper.ClassNameIs(Self, Name);
        }
        [TMethodAttribute(4u)]
        public static TType ClassParent(sc Self)
        {
            return TObjectHelper.ClassParent(Self);
        }
        [TMethodAttribute(4u)]
        public static Type ClassInfo(sc Self)
        {
            return TObjectHelper.ClassInfo(Self);
        }
        [TMethodAttribute(4u)]
        public static bool InheritsFrom(sc Self, TType AClass)
        {
            return TObjectHelper.InheritsFrom(Self, AClass);
        }
        public object FieldAddress([In]string AName)
        {
            return TObjectHelper.FieldAddress(this, AName);
        }
        [TMethodAttribute(4u)]
        public static MemberInfo MethodAddress(sc Self, [In]string AName)
        {
            return TObjectHelper.MethodAddress(Self, AName);
        }
        [TMethodAttribute(4u)]
        public static string MethodName(sc Self, MemberInfo ACode)
        {
            return TObjectHelper.MethodName(Self, ACode);
        }
        public void Dispatch(ref object Message)
        {
            TObjectHelper.Dispatch(this, ref Message);
        }

        /// <summary>
        /// Companion of the enumerator. It holds the enumerator's type handle, keeps a shared
        /// instance in eys, and its ekq builds an enumerator over a given list.
        /// </summary>
        public class sc : TType
        {
            public static TLzStatementEnumerator.sc eys;

            public sc()
            {
                FInstanceTypeHandle = typeof(TLzStatementEnumerator).TypeHandle;
            }

            static sc()
            {
                TLzStatementEnumerator.sc.eys = new TLzStatementEnumerator.sc();
                RuntimeHelpers.RunClassConstructor(typeof(TLzStatementEnumerator).TypeHandle);
            }

            public virtual object ekq(TLzStatementList pList)
            {
                return new TLzStatementEnumerator(pList);
            }
        }

    }
}

namespace gudusoft.gsqlparser
{
    /// <summary>
    /// Raw SCOPE node whose END and semicolon tokens and expression and statement lists are read by
    /// TMdxScope when it parses and formats.
    /// </summary>
    public class _TMdxScopeNode : _TMdxElement
    {
        public TSourceToken _stScope;
        public TSourceToken _stSemiColon;
        public TSourceToken _stEnd;
        public TLz_List _lstExpr;
        public TLz_List _lstStmt;

        public _TMdxScopeNode(TLzComponent AOwner)
            : base(AOwner)
        {
            // Tags the node so code can recognise it by Nodetype.
            Nodetype = TNodeTag.T_MdxScopeNode;
        }

        public override void Dispose()
        {
            if (Disposed_) return;
            base.Dispose();
            Disposed_ = true;
        }

        public class sd : _TMdxElement.qn
        {
            public static _TMdxScopeNode.sd eyt;

            public sd()
            {
                FInstanceTypeHandle = typeof(_TMdxScopeNode).TypeHandle;
                FClassParent = _TMdxElement.qn.exg;
            }

            static sd() // _TMdxScopeNode.sd
            {
                _TMdxScopeNode.sd.eyt = new _TMdxScopeNode.sd();
                RuntimeHelpers.RunClassConstructor(typeof(_TMdxScopeNode).TypeHandle);
            }

            public override object ekq(TLzComponent AOwner)
            {
                return new _TMdxScopeNode(AOwner);
            }
        }
    }
}
