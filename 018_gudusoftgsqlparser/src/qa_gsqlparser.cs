/*
 * Keeps an ordered list of parse-tree attribute nodes (TLz_Attr) in an object list and renders
 * them as text. Each item's text is joined to the separator token stored on the next item
 * (TokenBefore). Visitor iteration walks the list the same way, between PreExecute and
 * PostExecute, with Depth raised for the duration. A companion enumerator supports foreach by
 * moving an index up from -1. Nested MetaClass objects create instances and report class data
 * through TObjectHelper, and static constructors force the u_nodes unit to initialize before
 * either type is used.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Elrevia.Delphi;
using Elrevia.Vcl;

namespace gudusoft.gsqlparser
{
  [TUnitName("gudusoft.gsqlparser.u_nodes")]
  public class TLz_AttrList : TLz_Node
  {
    /// <summary>
    /// Backing storage for the attributes. Whether Clear and Remove free the items depends on
    /// OwnsObjects, which the constructor sets from its argument. After Dispose this is null, and
    /// Count then reports 0.
    /// </summary>
    internal Elrevia.Vcl.TObjectList fcList;

    [CLSCompliant(false)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class MetaClass : TLz_Node.pg
    {
      public MetaClass()
      {
        FInstanceTypeHandle = typeof(TLz_AttrList).TypeHandle;
        // Links the metaclass to the instance type and to the TLz_Node metaclass as its parent, so
        // class queries can walk the hierarchy.
        FClassParent = TLz_Node.pg.ewc;
      }

      static MetaClass()
      {
        // Runs TLz_AttrList's static constructor, which in turn runs the unit initialization,
        // before the metaclass is used.
        RuntimeHelpers.RunClassConstructor(typeof(TLz_AttrList).TypeHandle);
      }

      public virtual object CreateInstance(bool IsOwnerObjects = false)
      {
        object Result = null;
        TLz_AttrList Self;
        Self = new TLz_AttrList(IsOwnerObjects);
        Result = Self;
        return Result;
      }

      public static MetaClass Instance = new MetaClass();
    }

    internal TLz_Attr GetAttr(int piIndex)
    {
      TLz_Attr Result = null;
      // Casts the stored object back to TLz_Attr; the index goes straight to the list.
      Result = (TLz_Attr) fcList[piIndex];
      return Result;
    }

    protected internal override string GetAsText()
    {
      string Result = null;
      int i = 0;
      string fcAttr = null;
      // A non-empty cached FAsText is returned as is, and the text is built from the items only
      // when no cache is set.
      if ((FAsText?.Length ?? 0) > 0)
      {
        Result = FAsText;
        return Result;
      }
      else
      {
        fcAttr = "";
        // Items "a" and "b", where b.TokenBefore is ",", give "a,b". The first item's TokenBefore
        // is never added, so nothing comes before the first item.
        for (i = 0; i <= Count() - 1; i++)
        {
          fcAttr += this[i].AsText;
          // The i != Count() - 1 test keeps this[i + 1] from reading past the last item.
          if (i != Count() - 1 && this[i + 1].TokenBefore != null)
            fcAttr += this[i + 1].TokenBefore.AsText;
        }
        Result = fcAttr;
        return Result;
      };
    }

    protected internal override string GetAsPrettyText()
    {
      string Result = null;
      int i = 0;
      string fcAttr = null;
      fcAttr = "";
      // Unlike GetAsText, this ignores FAsText and always rebuilds the text from AsPrettyText of
      // the items and separators.
      for (i = 0; i <= Count() - 1; i++)
      {
        fcAttr += this[i].AsPrettyText;
        if (i != Count() - 1 && this[i + 1].TokenBefore != null)
          fcAttr += this[i + 1].TokenBefore.AsPrettyText;
      }
      Result = fcAttr;
      return Result;
    }

    /// <summary>
    /// The node is built with a null base argument; it has content only through Add and Insert.
    /// </summary>
    public TLz_AttrList(bool IsOwnerObjects = false) : base(null)
    {
      fcList = new Elrevia.Vcl.TObjectList();
      fcList.OwnsObjects = IsOwnerObjects;
    }

    public override void Dispose()
    {
      // The Disposed_ guard makes a second Dispose do nothing. It also keeps the list from being
      // freed twice.
      if (!this.Disposed_)
      {
        Elrevia.Delphi.TObjectHelper.Free(fcList);
        fcList = null;
        base.Dispose();
        this.Disposed_ = true;
      };
    }

    public TLz_AttrEnumerator GetEnumerator()
    {
      TLz_AttrEnumerator Result = null;
      TLz_AttrEnumerator pList;
      // Each call returns a new enumerator starting before the first item, so nested foreach loops
      // don't share a position.
      pList = (TLz_AttrEnumerator) (new TLz_AttrEnumerator(this));
      Result = pList;
      return Result;
    }

    public int Count()
    {
      int Result = 0;
      if (fcList == null)
      {
        Result = 0;
      }
      else
      {
        Result = fcList.Count;
      };
      return Result;
    }

    public void Clear()
    {
      fcList.Clear();
    }

    public void ClearAndFree()
    {
      // OwnsObjects is switched on only for this Clear, so the items are freed along with the
      // removal, and it is left false afterwards.
      fcList.OwnsObjects = true;
      fcList.Clear();
      fcList.OwnsObjects = false;
    }

    public void Add(TLz_Attr pcAttr)
    {
      fcList.Add(pcAttr);
    }

    public int IndexOf(TLz_Attr pcAttr)
    {
      int Result = 0;
      Result = fcList.IndexOf(pcAttr);
      return Result;
    }

    public TLz_Attr Extract(int piIndex)
    {
      TLz_Attr Result = null;
      TLz_Attr pcAttr;
      // Returns the item after taking it out of the list without freeing it, so the caller now
      // owns it.
      pcAttr = (TLz_Attr) this[piIndex];
      fcList.Extract(pcAttr);
      Result = pcAttr;
      return Result;
    }

    public void Remove(int piIndex)
    {
      TLz_Attr pcAttr;
      // The item is found by index and then removed by reference. It is freed only if the list
      // owns its objects.
      pcAttr = this[piIndex];
      fcList.Remove(pcAttr);
    }

    public void Insert(int piPos, TLz_Attr pcAttr)
    {
      fcList.Insert(piPos, pcAttr);
    }

    public override void Iterate(TLzVisitorAbs pVisitor)
    {
      int i = 0;
      // When the visitor has stopped, the whole subtree is skipped and Depth is left unchanged.
      if (pVisitor.ContinueVisiting)
      {
        ++pVisitor.Depth;
        try
        {
          pVisitor.PreExecute(this);
          for (i = 0; i <= Count() - 1; i++)
          {
            this[i].Iterate(pVisitor);
            // Separator tokens are visited between items in the same order GetAsText emits them.
            if (i != Count() - 1 && this[i + 1].TokenBefore != null)
              this[i + 1].TokenBefore.Iterate(pVisitor);
          }
          pVisitor.PostExecute(this);
        }
        catch (Exception e)
        {
          // Wraps any failure with the class name, so the stack shows which node's walk failed.
          throw new Exception(TLzComponent.ClassName(TLz_AttrList.MetaClass.Instance) + " Iterate", e);
        }
        finally
        {
          // Depth is restored in finally, so it stays balanced even when an item throws.
          --pVisitor.Depth;
        }
      }
    }

    public void setDBObjectType(TDBObjType pType)
    {
      int i = 0;
      TSourceToken pcToken;
      for (i = 0; i <= Count() - 1; i++)
      {
        // Tags only the last token of each attribute; items without a LastToken are skipped.
        pcToken = this[i].LastToken;
        if (pcToken != null)
          pcToken.DBObjType = pType;
      }
    }

    // Unit initialization
    static TLz_AttrList()
    {
      // Forces the u_nodes unit initialization before the first use of this class.
      RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_nodes).TypeHandle);
    }

    [System.Runtime.CompilerServices.IndexerName("Items")]
    [Browsable(false)]
    public TLz_Attr this[int piIndex]
    {
      get
      {
        TLz_Attr Result = null;
        Result = GetAttr(piIndex);
        return Result;
      }
    }

    [Browsable(false)]
    public string AsText
    {
      get
      {
        string Result = null;
        Result = GetAsText();
        return Result;
      }
      set
      {
        // Writes go to the inherited SetAsText, while reads may come from the cache or be rebuilt
        // from the items.
        SetAsText(value);
      }
    }

    [Browsable(false)]
    public string AsPrettyText
    {
      get
      {
        string Result = null;
        Result = GetAsPrettyText();
        return Result;
      }
    }
  }

  [TUnitName("gudusoft.gsqlparser.u_nodes")]
  public class TLz_AttrEnumerator
  {
    /// <summary>
    /// Starts at -1 so that the first MoveNext moves to item 0.
    /// </summary>
    public int lcIndex;
    public TLz_AttrList lcList;

    [CLSCompliant(false)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public class MetaClass : Elrevia.Delphi.b
    {
      public MetaClass()
      {
        FInstanceTypeHandle = typeof(TLz_AttrEnumerator).TypeHandle;
      }

      static MetaClass()
      {
        RuntimeHelpers.RunClassConstructor(typeof(TLz_AttrEnumerator).TypeHandle);
      }

      public virtual object CreateInstance(TLz_AttrList pList)
      {
        object Result = null;
        TLz_AttrEnumerator Self;
        Self = new TLz_AttrEnumerator(pList);
        Result = Self;
        return Result;
      }

      public static MetaClass Instance = new MetaClass();
    }

    public TLz_AttrEnumerator(TLz_AttrList pList)
    {
      lcIndex = -1;
      lcList = pList;
    }

    public TLz_Attr GetCurrent()
    {
      TLz_Attr Result = null;
      Result = lcList[lcIndex];
      return Result;
    }

    public bool MoveNext()
    {
      bool Result = false;
      // With 2 items the index goes -1 to 0 (true), then 0 to 1 (true), and at 1 it returns false
      // and stays put. An empty list gives -1 < -1, which is false at once.
      Result = lcIndex < lcList.Count() - 1;
      if (Result)
        lcIndex++;
      return Result;
    }

    [Browsable(false)]
    public TLz_Attr Current
    {
      get
      {
        TLz_Attr Result = null;
        Result = GetCurrent();
        return Result;
      }
    }

    public void Free()
    {
      // Hands this object to TObjectHelper.Free; the class-query methods below also just pass
      // their arguments on to TObjectHelper.
      TObjectHelper.Free(this);
    }

    [return: TAliasType(typeof(Elrevia.Delphi.b))]
    public Elrevia.Delphi.b ClassType()
    {
      return TObjectHelper.ClassType(this);
    }

    [TMethodAttribute(4)]
    public static string ClassName(MetaClass Self)
    {
      return TObjectHelper.ClassName(Self);
    }

    [TMethodAttribute(4)]
    public static bool ClassNameIs(MetaClass Self, string Name)
    {
      return TObjectHelper.ClassNameIs(Self, Name);
    }

    [TMethodAttribute(4)]
    [return: TAliasType(typeof(Elrevia.Delphi.b))]
    public static Elrevia.Delphi.b ClassParent(MetaClass Self)
    {
      return TObjectHelper.ClassParent(Self);
    }

    [TMethodAttribute(4)]
    public static System.Type ClassInfo(MetaClass Self)
    {
      return TObjectHelper.ClassInfo(Self);
    }

    [TMethodAttribute(4)]
    public static bool InheritsFrom(MetaClass Self, Elrevia.Delphi.b AClass)
    {
      return TObjectHelper.InheritsFrom(Self, AClass);
    }

    [TMethodAttribute(4)]
    public static MemberInfo MethodAddress(MetaClass Self, string AName)
    {
      return TObjectHelper.MethodAddress(Self, AName);
    }

    [TMethodAttribute(4)]
    public static string MethodName(MetaClass Self, MemberInfo ACode)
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

    // Unit initialization
    static TLz_AttrEnumerator()
    {
      // Forces the u_nodes unit initialization before the enumerator is used.
      RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.u_nodes).TypeHandle);
    }
  }
}
