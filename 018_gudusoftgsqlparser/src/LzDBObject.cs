/*
 * Models the database objects named in a parsed SQL script and keeps them in a searchable list. A
 * TLzDBObject takes its name and dotted prefix from its source token whenever one is set, walking
 * that token's ParentToken chain, and falls back to plain stored strings otherwise.
 * TLzDBObjectList wraps an object list, creates new objects with itself as owner, and finds
 * entries by comparing token text through MyCompareText. Each object creates a linked-object list,
 * a token list and a child list in its constructor and releases them in Dispose, which guards
 * against running twice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Elrevia.Delphi.System;
using Elrevia.Delphi;

namespace gudusoft.gsqlparser
{
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzdbobjects")]
    public class TLzDBObject : TLz_Node
    {
        /// <summary>
        /// Type used by the list searches to filter candidates; left at the enum default when the
        /// single-argument constructor is used.
        /// </summary>
        internal TDBObjType FObjectType;
        internal string FObjectPrefix;
        internal string FObjectAlias;
        internal string FObjectName;
        /// <summary>
        /// Created with a null owner in the constructor; cleared, freed and nulled in Dispose.
        /// </summary>
        internal TLz_List FLinkedObjects;
        /// <summary>
        /// When non-null this token overrides FObjectName and FObjectPrefix in the getters, and its
        /// ParentToken chain supplies the qualifier.
        /// </summary>
        internal TSourceToken FObjectToken;
        internal TLz_Node FObjectNode;
        /// <summary>
        /// Created with IsOwnsObjects false, so this object does not take ownership of the children
        /// added here.
        /// </summary>
        internal TLzDBObjectList FChildDBObjects;
        internal TSourceTokenList FTokensInScript;
        public bool isDeleted = false;
        /// <summary>
        /// Plain reference assignments with no checks; each property setter below writes through
        /// one of these.
        /// </summary>
        internal void SetObjectType([System.Runtime.InteropServices.In] TDBObjType value)
        { this.FObjectType = value; }
        internal void SetLinkedObjects([System.Runtime.InteropServices.In] TLz_List value)
        { this.FLinkedObjects = value; }
        internal void SetObjectAlias([System.Runtime.InteropServices.In] string value)
        { this.FObjectAlias = value; }
        internal void SetObjectName([System.Runtime.InteropServices.In] string value)
        { this.FObjectName = value; }
        internal void SetObjectPrefix([System.Runtime.InteropServices.In] string value)
        { this.FObjectPrefix = value; }
        internal void SetObjectToken([System.Runtime.InteropServices.In] TSourceToken value)
        { this.FObjectToken = value; }
        internal void SetObjectNode([System.Runtime.InteropServices.In] TLz_Node value)
        { this.FObjectNode = value; }
        internal void SetChildDBObjects([System.Runtime.InteropServices.In] TLzDBObjectList value)
        { this.FChildDBObjects = value; }
        internal void SetTokensInScript([System.Runtime.InteropServices.In] TSourceTokenList value)
        { this.FTokensInScript = value; }


        [System.ComponentModel.Browsable(false)]
        public TDBObjType ObjectType
        {
            get
            {
                TDBObjType result = this.FObjectType;
                return result;
            }
            set
            { SetObjectType(value); }
        }

        /// <summary>
        /// Setting this has no visible effect while ObjectToken is non-null, because the getter
        /// returns the token text first.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string ObjectName
        {
            get
            {
                string result = this.GetObjectName();
                return result;
            }
            set
            { SetObjectName(value); }
        }

        /// <summary>
        /// Read-only; built on each read from ObjectPrefix and ObjectName, so it follows later
        /// changes to the token or the stored strings.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string ObjectFullName
        {
            get
            {
                string result = this.GetObjectFullName();
                return result;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public TSourceToken ObjectToken
        {
            get
            {
                TSourceToken result = this.FObjectToken;
                return result;
            }
            set
            { SetObjectToken(value); }
        }

        /// <summary>
        /// As with ObjectName, a stored prefix is only returned when ObjectToken is null.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string ObjectPrefix
        {
            get
            {
                string result = this.GetObjectPrefix();
                return result;
            }
            set
            { SetObjectPrefix(value); }
        }

        [System.ComponentModel.Browsable(false)]
        public string ObjectAlias
        {
            get
            {
                string result = this.FObjectAlias;
                return result;
            }
            set
            { SetObjectAlias(value); }
        }

        [System.ComponentModel.Browsable(false)]
        public TLz_Node ObjectNode
        {
            get
            {
                TLz_Node result = this.FObjectNode;
                return result;
            }
            set
            { SetObjectNode(value); }
        }

        [System.ComponentModel.Browsable(false)]
        public TLz_List LinkedObjects
        {
            get
            {
                TLz_List result = this.FLinkedObjects;
                return result;
            }
            set
            { SetLinkedObjects(value); }
        }

        [System.ComponentModel.Browsable(false)]
        public TLzDBObjectList ChildDBObjects
        {
            get
            {
                TLzDBObjectList result = this.FChildDBObjects;
                return result;
            }
            set
            { SetChildDBObjects(value); }
        }

        [System.ComponentModel.Browsable(false)]
        public TSourceTokenList TokensInScript
        {
            get
            {
                TSourceTokenList result = this.FTokensInScript;
                return result;
            }
            set
            { SetTokensInScript(value); }
        }
        /// <summary>
        /// Token text wins over the stored name; the stored name may be null if nothing set it.
        /// </summary>
        internal string GetObjectName()
        {
            string result;
            if (this.ObjectToken != null)
            { result = this.ObjectToken.AsText; }
            else
            { result = this.FObjectName; }
            return result;
        }
        /// <summary>
        /// Builds the qualifier from the ancestors of the object's token, nearest first. Example: a
        /// token "c" whose parent is "b", whose parent is "a", gives "b" after the first step and
        /// "a.b" after the loop. A token with no parent yields an empty string, not FObjectPrefix.
        /// </summary>
        internal string GetObjectPrefix()
        {
            TSourceToken vObjectToken;
            string result = "";
            if (this.ObjectToken != null)
            {
                // The nearest parent becomes the rightmost part of the prefix, with no leading
                // dot.
                vObjectToken = this.ObjectToken.ParentToken;
                if (vObjectToken != null)
                {
                    result = vObjectToken.AsText;
                    vObjectToken = vObjectToken.ParentToken;
                }
                // Each further ancestor is prepended with a dot until the chain ends at null.
                if (vObjectToken != null)
                {
                    do
                    {
                        result = vObjectToken.AsText + "." + result;
                        vObjectToken = vObjectToken.ParentToken;
                    }
                    while (!(vObjectToken == null));
                }
            }
            else
            { result = this.FObjectPrefix; }
            return result;
        }
        /// <summary>
        /// Joins prefix and name with a dot only when the prefix is non-empty. Example: prefix
        /// "a.b" and name "c" give "a.b.c"; a null or empty prefix gives just "c".
        /// </summary>
        internal string GetObjectFullName()
        {
            string result;
            string obj = this.ObjectPrefix;
            if (!string.IsNullOrEmpty(obj))
            { result = this.ObjectPrefix + "." + this.ObjectName; }
            else
            { result = this.ObjectName; }
            return result;
        }
        /// <summary>
        /// Creates the three containers that Dispose later frees; the name, prefix and alias
        /// strings stay null until set.
        /// </summary>
        public  TLzDBObject(TLzComponent AOwner)
        : base(AOwner)
        {
            FLinkedObjects = new TLz_List(null);
            FObjectToken = null;
            FObjectNode = null;
            isDeleted = false;
            FTokensInScript = new TSourceTokenList(false);
            FChildDBObjects = new TLzDBObjectList(false);
        }
        /// <summary>
        /// Chains to the owner constructor first so the containers exist, then records type and
        /// token.
        /// </summary>
        public TLzDBObject(TLzComponent AOwner, TSourceToken pObjectToken, TDBObjType pType)
        :this(AOwner)
        {
            FObjectType = pType;
            FObjectToken = pObjectToken;
        }
 
        /// <summary>
        /// The Disposed_ guard makes a second call a no-op. Each container is cleared before it is
        /// freed, and base.Dispose runs last.
        /// </summary>
        public override void Dispose()
        {
            if (!Disposed_)
            {
                FLinkedObjects.Clear();
                FLinkedObjects.Free();
                FLinkedObjects = null;
                FTokensInScript.Clear();
                FTokensInScript.Free();
                FChildDBObjects.Clear();
                FChildDBObjects.Free();
                base.Dispose();
                Disposed_ = true;
            }
        }

        /// <summary>
        /// Forces the class constructor of Units.lzdbobjects to run before this type is first used.
        /// </summary>
        static TLzDBObject()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof (Units.lzdbobjects).TypeHandle);
        }

        #region Nested type: MetaClass

        /// <summary>
        /// Factory paired with TLzDBObject; the shared Instance is built once in the static
        /// constructor.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public class MetaClass : TLz_Node.pg
        {
            public static MetaClass Instance;
            public MetaClass()
            {
                FInstanceTypeHandle = typeof (TLzDBObject).TypeHandle;
                FClassParent = TLz_Node.pg.ewc; 
            }

            static MetaClass()
            {
                Instance = new MetaClass();
                // Also triggers TLzDBObject's static constructor so its unit setup has run before
                // any object is made.
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof (TLzDBObject).TypeHandle);
            }
            /// <summary>
            /// Builds an object through the owner-only constructor, so type and token stay unset.
            /// </summary>
            public override object ekq(TLzComponent AOwner)
            {
                object result = new TLzDBObject(AOwner);
                return result;
            }
            /// <summary>
            /// Builds an object with type and token already set, as AddDBObject does directly.
            /// </summary>
            public virtual object ekq(TLzComponent AOwner, TSourceToken pObjectToken, TDBObjType pType)
            {
                object result = new TLzDBObject(AOwner,pObjectToken,pType);
                return result;
            }
        }
        #endregion

               
    }
    /// <summary>
    /// Ordered collection of TLzDBObject items stored in fcList; it is itself a node with a null
    /// owner.
    /// </summary>
    [Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzdbobjects")]
    public class TLzDBObjectList : TLz_Node
    {
        #region Nested type: MetaClass

        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public class MetaClass : TLz_Node.pg
        {
            public static MetaClass Instance;
            public MetaClass()
            {
                FInstanceTypeHandle = typeof(TLzDBObjectList).TypeHandle;
                FClassParent = TLz_Node.pg.ewc;
            }

            static MetaClass()
            {
                Instance = new MetaClass();
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzDBObjectList).TypeHandle);
            }
            /// <summary>
            /// Creates a list whose ownership mode follows IsOwnsObjects, defaulting to true.
            /// </summary>
            public virtual object ekq([System.Runtime.InteropServices.DefaultParameterValue(true)] bool IsOwnsObjects)
            {
                object result = new TLzDBObjectList(IsOwnsObjects);
                return result;
            }
        }
        #endregion
        /// <summary>
        /// Backing store for every list operation; Dispose sets it to null, after which only Count
        /// still works.
        /// </summary>
        internal Elrevia.Vcl.TObjectList fcList;
        /// <summary>
        /// Casts the stored item back to TLzDBObject; index range checks are left to fcList.
        /// </summary>
        internal TLzDBObject GetDBObject([System.Runtime.InteropServices.In] int piIndex)
        {
            TLzDBObject result = ((TLzDBObject)(this.fcList[piIndex]));
            return result;
        }
        internal void SetDBObject([System.Runtime.InteropServices.In] int piIndex, [System.Runtime.InteropServices.In] TLzDBObject Value)
        {
            this.fcList[piIndex] = Value;
        }
        /// <summary>
        /// Lets foreach walk the list through TLzDBObjectEnumerator.
        /// </summary>
        public TLzDBObjectEnumerator GetEnumerator()
        {
            TLzDBObjectEnumerator result = new TLzDBObjectEnumerator(this);
            return result;
        }
        public TLzDBObjectList([System.Runtime.InteropServices.DefaultParameterValue(true)] bool IsOwnsObjects)
        : base(null)
        {
            this.fcList = new Elrevia.Vcl.TObjectList(IsOwnsObjects);
        }
        static TLzDBObjectList()
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Units.lzdbobjects).TypeHandle);
        }
        /// <summary>
        /// The null check makes Count return 0 after Dispose, which turns every search below into a
        /// no-op returning null.
        /// </summary>
        public int Count()
        {
            int result;
            if (this.fcList == null)
            { result = 0; }
            else
            { result = this.fcList.Count; }
            return result;
        }
        public void Clear()
        { this.fcList.Clear(); }
        public void Add([System.Runtime.InteropServices.In] TLzDBObject pDBObject)
        { this.fcList.Add(pDBObject); }
        /// <summary>
        /// The new object is owned by this list and appended at the end; it is also returned so the
        /// caller can fill in name or links.
        /// </summary>
        public TLzDBObject AddDBObject(TSourceToken pObjectToken, TDBObjType pType)
        {
           TLzDBObject vDBObject = new TLzDBObject(this,pObjectToken, pType);

            this.fcList.Add(vDBObject);
            return vDBObject;
        }
        /// <summary>
        /// Returns the first entry of the same type whose token text matches, after both sides pass
        /// through removequotefromstring. Every entry scanned must have a non-null ObjectToken. An
        /// empty list skips the loop and returns null.
        /// </summary>
        public TLzDBObject DBObjectInList(TSourceToken pObjectToken, TDBObjType pType)
        {
            TSourceToken vToken1, vToken2;
            int vStep, vMinEnd;
            TLzDBObject result = null;
            int vStart = 0;
            vMinEnd = this.Count() - 1;
            vStep = vStart;
            if (vMinEnd >= vStep)
            {
                // Turns the last index into an exclusive bound so the do-while visits indexes 0 to
                // Count-1. Example: Count 3 gives bounds 2 then 3, and vStep takes 0, 1, 2.
                vMinEnd++;
                do
                {
                    if (this[vStep].ObjectType == pType)
                    {
                        bool same;
                        TSourceToken temp1 = this[vStep].ObjectToken;
                        if (Units.lzbasetype.MyCompareText(Units.lzbasetype.removequotefromstring(temp1.AsText),
                                                      Units.lzbasetype.removequotefromstring(pObjectToken.AsText)) == 0)
                        {
                            // For fields a name match is enough; their qualifiers are not
                            // compared.
                            if (pType == TDBObjType.ttObjField)
                            {
                                result = this[vStep];
                                break;
                            }
                            else
                            {
                                same = false;
                                vToken1 = temp1.ParentToken;
                                vToken2 = pObjectToken.ParentToken;
                                // Walks both parent chains level by level while the parts match.
                                // Example: stored "s.t" against a bare "t" stops with vToken1 at
                                // "s" and vToken2 null, so the two do not match.
                                while (vToken1 != null && vToken2 != null)
                                {
                                    if (Units.lzbasetype.MyCompareText(Units.lzbasetype.removequotefromstring(vToken1.AsText),
                                                                  Units.lzbasetype.removequotefromstring(vToken2.AsText)) == 0)
                                    {
                                        vToken1 = vToken1.ParentToken;
                                        vToken2 = vToken2.ParentToken;
                                    }
                                    else
                                    { break; }
                                }
                                // Both chains must run out together: equal depth and equal parts
                                // at every level. A partial qualifier therefore never matches a
                                // longer one.
                                if (vToken1 == null && vToken2 == null)
                                { same = true; }
                                if (same)
                                {
                                    result = this[vStep];
                                    break;
                                }
                            }
                        }
                    }
                    vStep++;
                }
                while (!(vStep == vMinEnd));
            }
            return result;
        }
        /// <summary>
        /// Ignores object type and parent tokens; the first entry in list order whose text matches
        /// wins.
        /// </summary>
        public TLzDBObject FindDBObjectByName(string pName)
        {
            int vStep, vMinEnd;
            TSourceToken vToken;
            TLzDBObject result = null;
            int vStart = 0;
            vMinEnd = this.Count() - 1;
            vStep = vStart;
            if (vMinEnd >= vStep)
            {
                vMinEnd++;
                do
                {
                    vToken = this[vStep].ObjectToken;
                    if (Units.lzbasetype.MyCompareText(Units.lzbasetype.removequotefromstring(vToken.AsText),
                                                      Units.lzbasetype.removequotefromstring(pName)) == 0)
                    {
                        result = this[vStep];
                        break;
                    }
                    vStep++;
                }
                while (!(vStep == vMinEnd));
            }
            return result;
        }
        /// <summary>
        /// pRemoveQuote chooses how names are normalized before MyCompareText. True passes both
        /// sides through removequotefromstring; false only trims surrounding whitespace, so " emp "
        /// and "emp" match but quoted and unquoted forms may not.
        /// </summary>
        public TLzDBObject FindDBObjectByNameAndType(string pName,TDBObjType pType,bool pRemoveQuote)
        {
            int vStep, vMinEnd;
            TSourceToken vToken;
            TLzDBObject result = null;
            int vStart = 0;
            vMinEnd = this.Count() - 1;
            vStep = vStart;
            if (vMinEnd >= vStep)
            {
                vMinEnd++;
                do
                {
                    if (this[vStep].ObjectType == pType)
                    {
                        vToken = this[vStep].ObjectToken;
                        if (pRemoveQuote)
                        {
                            if (Units.lzbasetype.MyCompareText(Units.lzbasetype.removequotefromstring(vToken.AsText),
                                                      Units.lzbasetype.removequotefromstring(pName)) == 0)
                            {
                                result = this[vStep];
                                break;
                            }

                        }
                        else
                        {
                            if (Units.lzbasetype.MyCompareText(Elrevia.Vcl.Units.SysUtils.Trim(vToken.AsText),
                                                      Elrevia.Vcl.Units.SysUtils.Trim(pName)) == 0)
                            {
                                result = this[vStep];
                                break;
                            }
 
                        }
                    }
                    vStep++;
                }
                while (!(vStep == vMinEnd));
            }
            return result;
        }
        /// <summary>
        /// Position follows fcList's Insert rules; no bounds check is made here.
        /// </summary>
        public void Insert([System.Runtime.InteropServices.In] int pPos, [System.Runtime.InteropServices.In] TLzDBObject pcDBObject)
        { this.fcList.Insert(pPos, pcDBObject); }
        /// <summary>
        /// Fetches the item at the index, then removes it by reference rather than by position.
        /// </summary>
        public void Remove([System.Runtime.InteropServices.In] int piIndex)
        {
            TLzDBObject temp = this[piIndex];
            this.fcList.Remove(temp);
        }

        /// <summary>
        /// Default indexer exposed as Items; reads and writes go straight to fcList with a cast on
        /// read.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Items")]
        [System.ComponentModel.Browsable(false)]
        public TLzDBObject this[[System.Runtime.InteropServices.In] int piIndex]
        {
            get
            {
                TLzDBObject result = this.GetDBObject(piIndex);
                return result;
            }
            set
            { this.SetDBObject(piIndex, value); }
        }
        /// <summary>
        /// After this, fcList is null: Count returns 0, but Add, Clear, Insert and the indexer must
        /// not be called.
        /// </summary>
        public override void Dispose()
        {
            if (!Disposed_)
            {
                this.fcList.Clear();
                this.fcList.Free();
                this.fcList = null;
                base.Dispose();
                Disposed_ = true;
            }
        }
    }
}
