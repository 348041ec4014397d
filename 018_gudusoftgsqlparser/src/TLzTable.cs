/*
 * Defines a list of parsed SQL tables and two forward-only enumerators, one walking that table
 * list and one walking a join list. TLzTableList keeps its tables in an internal TObjectList.
 * Besides indexed access, insert and extract, it looks tables up by name or alias, and removal
 * first detaches a table from the join objects that refer to it. Each enumerator keeps a cursor
 * that starts before the first item and is read through Current after each successful MoveNext.
 * Every type has a nested MetaClass whose static constructor creates one shared Instance, and
 * every static constructor first runs the class constructor of Units.sqlstatement.
 */
namespace gudusoft.gsqlparser
{
    using Elrevia.Delphi;
    using Elrevia.Vcl;
    using gudusoft.gsqlparser.Units;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Enumerator over a TLzJoinList, shaped so that a foreach loop can use it: MoveNext first,
    /// then Current.
    /// </summary>
    [TUnitName("gudusoft.gsqlparser.sqlstatement")]
    public class TLzJoinEnumerator
    {
        /// <summary>
        /// Cursor into lcList; -1 means MoveNext has not yet succeeded.
        /// </summary>
        public int lcIndex;
        public TLzJoinList lcList;

        public TLzJoinEnumerator(TLzJoinList pList)
        {
            // Starting at -1 makes the first MoveNext land on index 0.
            this.lcIndex = -1;
            this.lcList = pList;
        }

        public TLzJoin GetCurrent()
        {
            return this.lcList[this.lcIndex];
        }

        public bool MoveNext()
        {
            // Advances only while a further item exists. With Count 3 the cursor goes 0, 1, 2; at
            // 2 the test 2 < 2 fails, so it returns false and stays at 2. An empty list returns
            // false at once.
            bool flag = this.lcIndex < (this.lcList.Count() - 1);
            if (flag)
            {
                this.lcIndex++;
            }
            return flag;
        }

        [Browsable(false)]
        public TLzJoin Current
        {
            get
            {
                return this.GetCurrent();
            }
        }

        public void Free()
        {
            TObjectHelper.Free(this);
        }

        [return: TAliasType(typeof(b))]
        public b ClassType()
        {
            return TObjectHelper.ClassType(this);
        }

        [TMethod(4)]
        public static string ClassName(TLzJoinEnumerator.MetaClass Self)
        {
            return TObjectHelper.ClassName(Self);
        }

        [TMethod(4)]
        public static bool ClassNameIs(TLzJoinEnumerator.MetaClass Self, string Name)
        {
            return TObjectHelper.ClassNameIs(Self, Name);
        }

        [TMethod(4)]
        [return: TAliasType(typeof(b))]
        public static b ClassParent(TLzJoinEnumerator.MetaClass Self)
        {
            return TObjectHelper.ClassParent(Self);
        }

        [TMethod(4)]
        public static Type ClassInfo(TLzJoinEnumerator.MetaClass Self)
        {
            return TObjectHelper.ClassInfo(Self);
        }

        [TMethod(4)]
        public static bool InheritsFrom(TLzJoinEnumerator.MetaClass Self, b AClass)
        {
            return TObjectHelper.InheritsFrom(Self, AClass);
        }

        [TMethod(4)]
        public static MemberInfo MethodAddress(TLzJoinEnumerator.MetaClass Self, string AName)
        {
            return TObjectHelper.MethodAddress(Self, AName);
        }

        [TMethod(4)]
        public static string MethodName(TLzJoinEnumerator.MetaClass Self, MemberInfo ACode)
        {
            return TObjectHelper.MethodName(Self, ACode);
        }

        public object FieldAddress(string AName)
        {
            return TObjectHelper.FieldAddress(this, AName);
        }

        public void Dispatch(ref object Message)
        {
            TObjectHelper.Dispatch(this, ref Message);
        }

        /// <summary>
        /// Forces the class constructor of Units.sqlstatement to run before this type is first
        /// used.
        /// </summary>
        static TLzJoinEnumerator()
        {
            RuntimeHelpers.RunClassConstructor(typeof(Units.sqlstatement).TypeHandle);
        }

        [CLSCompliant(false), ComVisible(false)]
        public class MetaClass : b
        {
            public static TLzJoinEnumerator.MetaClass Instance;

            public MetaClass()
            {
                this.FInstanceTypeHandle = typeof(TLzJoinEnumerator).TypeHandle;
            }

            /// <summary>
            /// Creates the shared Instance, then forces the outer class's static constructor, so
            /// both are initialised together.
            /// </summary>
            static MetaClass()
            {
                MetaClass.Instance = new TLzJoinEnumerator.MetaClass();
                RuntimeHelpers.RunClassConstructor(typeof(TLzJoinEnumerator).TypeHandle);
            }

            /// <summary>
            /// Builds a new enumerator from the given list and returns it typed as object.
            /// </summary>
            public virtual object CreateInstance(TLzJoinList pList)
            {
                object instance = new TLzJoinEnumerator(pList);
                return instance;
            }
        }
    }

    [TUnitName("gudusoft.gsqlparser.sqlstatement")]
    public class TLzTableList : TLz_Node
    {
        /// <summary>
        /// Backing store for the tables. Its ownership setting comes from the constructor, and
        /// ClearAndFree changes it.
        /// </summary>
        internal TObjectList fcList;

        internal TLzTable GetTable(int piIndex)
        {
            // The cast assumes every stored item is a TLzTable. The indexer and enumerator read
            // through here.
            TLzTable table = (TLzTable) this.fcList[piIndex];
            return table;
        }

        internal void SetTable(int piIndex, TLzTable Value)
        {
            this.fcList[piIndex] = Value;
        }

        /// <summary>
        /// IsOwnsObjects is passed straight to the TObjectList and defaults to true.
        /// </summary>
        public TLzTableList([DefaultParameterValue(true)] bool IsOwnsObjects) : base(null)
        {
            this.fcList = new TObjectList(IsOwnsObjects);
        }

        public override void Dispose()
        {
            // The Disposed_ flag guards against a second disposal, so a repeat call does nothing.
            if (!base.Disposed_)
            {
                this.fcList.Free();
                // After disposal the list reference is null. Count checks for this and reports 0,
                // so enumerating a disposed list yields nothing.
                this.fcList = null;
                base.Dispose();
                base.Disposed_ = true;
            }
        }

        /// <summary>
        /// Each call returns a fresh enumerator positioned before the first table, so foreach can
        /// run over the list.
        /// </summary>
        public TLzTableEnumerator GetEnumerator()
        {
            TLzTableEnumerator enumerator = new TLzTableEnumerator(this);
            return enumerator;
        }

        public int Count()
        {
            return ((this.fcList == null) ? 0 : this.fcList.Count);
        }

        public void Clear()
        {
            this.fcList.Clear();
        }

        public void ClearAndFree()
        {
            // Ownership is switched on only for this one Clear. Afterwards it is left false, even
            // if the list was created owning its objects.
            this.fcList.OwnsObjects = true;
            this.fcList.Clear();
            this.fcList.OwnsObjects = false;
        }

        public void Add(TLzTable pcTable)
        {
            this.fcList.Add(pcTable);
        }

        public TLzTable First()
        {
            TLzTable table = this[0];
            return table;
        }

        public int IndexOf(TLzTable pcTable)
        {
            int index = this.fcList.IndexOf(pcTable);
            return index;
        }

        public void Insert(int piPos, TLzTable pcTable)
        {
            this.fcList.Insert(piPos, pcTable);
        }

        /// <summary>
        /// Reads index 0 through the indexer, then removes that object from the list by reference
        /// and hands it back to the caller.
        /// </summary>
        public TLzTable ExtractFirst()
        {
            TLzTable Source = this[0];
            this.fcList.Extract(Source);
            return Source;
        }

        public TLzTable Extract(int piIndex)
        {
            // Same as ExtractFirst but for any index. The removal goes by object reference, not by
            // position.
            TLzTable Source = this[piIndex];
            this.fcList.Extract(Source);
            return Source;
        }

        public void Remove(int piIndex)
        {
            // Before the table leaves the list, its back-links are cut: the owning join's
            // JoinTable and the owning join item's JoinItemTable are set to null, so neither keeps
            // pointing at the removed table.
            TLzTable table = this[piIndex];
            if (table.OwnerJoin != null)
            {
                table.OwnerJoin.JoinTable = null;
            }
            if (table.OwnerJoinItem != null)
            {
                table.OwnerJoinItem.JoinItemTable = null;
            }
            // Removes by reference after the detaching steps. Whether the table object is freed
            // depends on the list's current ownership setting.
            this.fcList.Remove(table);
        }

        /// <summary>
        /// Linear scan that returns the index of the first table whose TableName matches, or -1
        /// when none does or the list is empty.
        /// </summary>
        public int GetTableIndexByName(string psTablename)
        {
            int result = -1;
            int lastIndex = this.Count() - 1;
            for (int index = 0; index <= lastIndex; index++)
            {
                TLzTable table = (TLzTable) this.fcList[index];
                // Both strings go through lzWideUpperCase before comparison, and a result of 0
                // counts as a match. The loop breaks on the first hit, so with duplicate names the
                // lowest index wins.
                if (Elrevia.Delphi.Units.System.gdi(lzbasetype.lzWideUpperCase(psTablename), lzbasetype.lzWideUpperCase(table.TableName)) == 0)
                {
                    result = index;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Same scan as GetTableIndexByName, but compares TableAlias. It also returns -1 when
        /// nothing matches and the lowest index on duplicates.
        /// </summary>
        public int GetTableIndexByAlias(string psTablealias)
        {
            int result = -1;
            int lastIndex = this.Count() - 1;
            for (int index = 0; index <= lastIndex; index++)
            {
                TLzTable table = (TLzTable) this.fcList[index];
                if (Elrevia.Delphi.Units.System.gdi(lzbasetype.lzWideUpperCase(psTablealias), lzbasetype.lzWideUpperCase(table.TableAlias)) == 0)
                {
                    result = index;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// IndexerName exposes this indexer as Tables to languages that use named indexers. Both
        /// accessors delegate to GetTable and SetTable.
        /// </summary>
        [Browsable(false), IndexerName("Tables")]
        public TLzTable this[int piIndex]
        {
            get
            {
                return this.GetTable(piIndex);
            }
            set
            {
                this.SetTable(piIndex, value);
            }
        }

        /// <summary>
        /// Ensures the Units.sqlstatement class constructor has run before this list type is used.
        /// </summary>
        static TLzTableList()
        {
            RuntimeHelpers.RunClassConstructor(typeof(Units.sqlstatement).TypeHandle);
        }

        [CLSCompliant(false), ComVisible(false)]
        public class MetaClass : TLz_Node.pg
        {
            public static TLzTableList.MetaClass Instance;

            public MetaClass()
            {
                this.FInstanceTypeHandle = typeof(TLzTableList).TypeHandle;
                // Records the parent metaclass reference taken from TLz_Node.pg.
                this.FClassParent = TLz_Node.pg.ewc;
            }

            /// <summary>
            /// Fills the shared Instance, then runs TLzTableList's own static constructor.
            /// </summary>
            static MetaClass()
            {
                TLzTableList.MetaClass.Instance = new TLzTableList.MetaClass();
                RuntimeHelpers.RunClassConstructor(typeof(TLzTableList).TypeHandle);
            }

            /// <summary>
            /// Factory mirroring the public constructor, with the same default of true for
            /// IsOwnsObjects.
            /// </summary>
            public virtual object CreateInstance([DefaultParameterValue(true)] bool IsOwnsObjects)
            {
                object instance = new TLzTableList(IsOwnsObjects);
                return instance;
            }
        }
    }

    /// <summary>
    /// Forward-only cursor over a TLzTableList, returned by its GetEnumerator.
    /// </summary>
    [TUnitName("gudusoft.gsqlparser.sqlstatement")]
    public class TLzTableEnumerator
    {
        /// <summary>
        /// Holds -1 until the first successful MoveNext, then the index of the current table.
        /// </summary>
        public int lcIndex;
        public TLzTableList lcList;

        public TLzTableEnumerator(TLzTableList pList)
        {
            this.lcIndex = -1;
            this.lcList = pList;
        }

        public TLzTable GetCurrent()
        {
            // Reads through the list's indexer at the current cursor, so calling it before
            // MoveNext asks for index -1.
            return this.lcList[this.lcIndex];
        }

        public bool MoveNext()
        {
            // Because Count is re-read on each call, tables added during the walk are reached.
            // With Count 2 the cursor moves to 0 and then 1, and the third call returns false.
            bool flag = this.lcIndex < (this.lcList.Count() - 1);
            if (flag)
            {
                this.lcIndex++;
            }
            return flag;
        }

        [Browsable(false)]
        public TLzTable Current
        {
            get
            {
                return this.GetCurrent();
            }
        }

        public void Free()
        {
            TObjectHelper.Free(this);
        }

        [return: TAliasType(typeof(b))]
        public b ClassType()
        {
            return TObjectHelper.ClassType(this);
        }

        [TMethod(4)]
        public static string ClassName(TLzTableEnumerator.MetaClass Self)
        {
            return TObjectHelper.ClassName(Self);
        }

        [TMethod(4)]
        public static bool ClassNameIs(TLzTableEnumerator.MetaClass Self, string Name)
        {
            return TObjectHelper.ClassNameIs(Self, Name);
        }

        [TMethod(4)]
        [return: TAliasType(typeof(b))]
        public static b ClassParent(TLzTableEnumerator.MetaClass Self)
        {
            return TObjectHelper.ClassParent(Self);
        }

        [TMethod(4)]
        public static Type ClassInfo(TLzTableEnumerator.MetaClass Self)
        {
            return TObjectHelper.ClassInfo(Self);
        }

        [TMethod(4)]
        public static bool InheritsFrom(TLzTableEnumerator.MetaClass Self, b AClass)
        {
            return TObjectHelper.InheritsFrom(Self, AClass);
        }

        [TMethod(4)]
        public static MemberInfo MethodAddress(TLzTableEnumerator.MetaClass Self, string AName)
        {
            return TObjectHelper.MethodAddress(Self, AName);
        }

        [TMethod(4)]
        public static string MethodName(TLzTableEnumerator.MetaClass Self, MemberInfo ACode)
        {
            return TObjectHelper.MethodName(Self, ACode);
        }

        public object FieldAddress(string AName)
        {
            return TObjectHelper.FieldAddress(this, AName);
        }

        public void Dispatch(ref object Message)
        {
            TObjectHelper.Dispatch(this, ref Message);
        }

        /// <summary>
        /// Runs the Units.sqlstatement class constructor before this enumerator type is used.
        /// </summary>
        static TLzTableEnumerator()
        {
            RuntimeHelpers.RunClassConstructor(typeof(Units.sqlstatement).TypeHandle);
        }

        [CLSCompliant(false), ComVisible(false)]
        public class MetaClass : b
        {
            public static TLzTableEnumerator.MetaClass Instance;

            public MetaClass()
            {
                this.FInstanceTypeHandle = typeof(TLzTableEnumerator).TypeHandle;
            }

            /// <summary>
            /// Sets up the shared Instance, then triggers TLzTableEnumerator's static constructor.
            /// </summary>
            static MetaClass()
            {
                MetaClass.Instance = new TLzTableEnumerator.MetaClass();
                RuntimeHelpers.RunClassConstructor(typeof(TLzTableEnumerator).TypeHandle);
            }

            /// <summary>
            /// Builds an enumerator over the given table list, starting before its first item.
            /// </summary>
            public virtual object CreateInstance(TLzTableList pList)
            {
                object instance = new TLzTableEnumerator(pList);
                return instance;
            }
        }
    }
}
