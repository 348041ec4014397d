/*
 * Splits a string into dictionary words by greedy longest-prefix matching against a word list read
 * from a text file. LoadDictionary fills Dictionary and records, in DicIndex, where each lowercase
 * two-letter prefix first occurs. GetRange turns that table into the block of entries sharing the
 * input's first two letters. DoSplitWords scans that block with includeStr, appends each matched
 * word (or a lone character when nothing matches) to splitWords, and recurses on the remainder.
 * The range and early-stop logic rely on the file lines being in ascending order, and
 * dictionaryfile must be set before the first split, which loads the list lazily; the remaining
 * members forward component and object plumbing to the Elrevia helper classes.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.lzbasetype")]
public class TLzWordBuilder : Component, IDisposable, Elrevia.Vcl.ag, Elrevia.Vcl.al
{
  /// <summary>
  /// Holds the kept dictionary lines in file order; the numbers stored in DicIndex are positions in
  /// this list.
  /// </summary>
  public Elrevia.Vcl.TStringList Dictionary;
  /// <summary>
  /// Receives the pieces produced by DoSplitWords in order; it is appended to and cleared only by
  /// LoadDictionary, so entries from earlier calls remain unless the caller clears it.
  /// </summary>
  public Elrevia.Vcl.TStringList splitWords;
  /// <summary>
  /// Path of the word list; it starts empty, and LoadDictionary returns without doing anything
  /// while the file does not exist.
  /// </summary>
  public String dictionaryfile;
  /// <summary>
  /// Indexed by [first letter - 'a', second letter - 'a'] and holding the position of the first
  /// dictionary word starting with that pair, or -1 if none; e.g. if "ab..." words begin at
  /// position 5, DicIndex[0,1] is 5.
  /// </summary>
  public int[,] DicIndex = new int[26, 26];
  public int[,] UserDicIndex = new int[26, 26];
  /// <summary>
  /// Set by Dispose so a second call does not free the lists again.
  /// </summary>
  protected internal bool Disposed_;
  /// <summary>
  /// Compares a dictionary word (substr) against the start of s: 0 means exact match, 1 means the
  /// word is a proper prefix of s, 2 means the word sorts after s (greater at the first difference,
  /// or s runs out first) and -1 means it sorts before or is empty; e.g. "sel" vs "select" gives 1,
  /// "selz" gives 2 and "sea" gives -1.
  /// </summary>
  protected internal int includeStr(String substr, String s)
  {
    int Result;
    int i;
    int j;
    Result = -1;
    if ((substr?.Length ?? 0) < 1)
    {
      return Result;
    }
    i = 1;
    j = 1;
    // Walks both strings together with 1-based positions while each still has characters, stopping
    // at the first difference.
    while (i <= substr.Length && j <= (s?.Length ?? 0))
    {
      if (substr[i - 1] == s[j - 1])
      {
        i = i + 1;
        j = j + 1;
        continue;
      }
      // Ordinal comparison of the differing characters decides whether the word lies before (-1)
      // or after (2) s in sorted order.
      if ((uint)substr[i - 1] > (uint)s[j - 1])
      {
        Result = 2;
      }
      else
      {
        Result = -1;
      }
      break;
    }
    // Both strings were used up together, so the word equals s.
    if (i > substr.Length)
    {
      if (j > (s?.Length ?? 0))
      {
        return 0;
      }
    }
    // Only the word was used up, so it is a prefix of a longer s.
    if (i > substr.Length)
    {
      return 1;
    }
    // s ran out while the word still had characters, so the word is longer and sorts after s.
    if (j > (s?.Length ?? 0))
    {
      return 2;
    }
    return Result;
  }

  /// <summary>
  /// Registers the component with its owner, creates empty lists and marks every one of the 26 x 26
  /// cells of both index tables as -1 (no words).
  /// </summary>
  public TLzWordBuilder(Component AOwner)
  {
    Elrevia.Vcl.TComponentHelper.Create(this, AOwner);
    Dictionary = new Elrevia.Vcl.TStringList();
    splitWords = new Elrevia.Vcl.TStringList();
    dictionaryfile = "";
    int i;
    int k = 1;
    do
    {
      i = 1;
      do
      {
        DicIndex[k - 1, i - 1] = -1;
        UserDicIndex[k - 1, i - 1] = -1;
        i = i + 1;
      }
      while (i != 27);
      k = k + 1;
    }
    while (k != 27);
  }

  /// <summary>
  /// Frees both string lists and the base component once; later calls do nothing.
  /// </summary>
  public virtual void Dispose()
  {
    if (!Disposed_)
    {
      Dictionary.Free();
      splitWords.Free();
      base.Dispose();
      Disposed_ = true;
    }
  }

  /// <summary>
  /// Rebuilds Dictionary and DicIndex from dictionaryfile, reading one line at a time until end of
  /// file.
  /// </summary>
  public void LoadDictionary()
  {
    Elrevia.Delphi.Text txt = default(Elrevia.Delphi.Text);
    char f;
    char i;
    int num;
    String l;
    if (!(Elrevia.Vcl.Units.SysUtils.FileExists(dictionaryfile)))
    {
      return;
    }
    num = 0;
    // splitWords is emptied here too, so reloading also discards earlier split results.
    Dictionary.Clear();
    splitWords.Clear();
    Elrevia.Delphi.Units.System.gbk(ref txt, dictionaryfile);
    Elrevia.Delphi.Units.System.gbn(txt);
    Elrevia.Delphi.Units.System.gbm();
    bool eof = txt.Eof();
    Elrevia.Delphi.Units.System.gbm();
    while (!eof)
    {
      l = txt.ReadWideString();
      txt.ReadLn();
      Elrevia.Delphi.Units.System.gbm();
      // Empty lines and lines starting with "--" are skipped; num grows only for kept lines, so it
      // always equals the new word's position in Dictionary.
      if ((l?.Length ?? 0) > 0 && Elrevia.Delphi.Units.System.Pos("--", l) != 1)
      {
        Dictionary.Add(l);
        // One-letter words are stored and counted but never indexed, since the index needs two
        // letters.
        if (l.Length != 1)
        {
          f = l[0];
          i = l[1];
          // '{' is the character after 'z', so both of the first two characters must be lowercase
          // a-z; other words are stored but unreachable through the index.
          if (f >= 'a' && f < '{' && i >= 'a' && i < '{')
          {
            // Only the first occurrence is recorded, giving the start of the block of words
            // sharing that pair.
            if (DicIndex[f - 96 - 1, i - 96 - 1] == -1)
            {
              DicIndex[f - 96 - 1, i - 96 - 1] = num;
            }
          }
        }
        num = num + 1;
      }
      eof = txt.Eof();
      Elrevia.Delphi.Units.System.gbm();
    }
    Elrevia.Delphi.Units.System.gbl(txt);
    Elrevia.Delphi.Units.System.gbm();
  }

  public void LoadUserDictionary(String aFile)
  {
  }

  /// <summary>
  /// Sets s and e to the inclusive block of Dictionary positions whose words start with sch
  /// followed by ech, returning false (leaving s and e unchanged) if either character is outside
  /// a-z or no word has that pair.
  /// </summary>
  public bool GetRange(char sch, char ech, ref int s, ref int e)
  {
    int i = 0;
    bool Result;
    int k1;
    int k2;
    if (sch < 'a' || sch >= '{')
    {
      return false;
    }
    if (ech < 'a' || ech >= '{')
    {
      return false;
    }
    // The block starts at the recorded first position; its end is found by locating the next pair
    // in a-z order that has any words.
    Result = DicIndex[sch - 96 - 1, ech - 96 - 1] > -1;
    if (Result)
    {
      s = DicIndex[sch - 96 - 1, ech - 96 - 1];
      e = s;
      bool b = false;
      // Scans rows from the current first letter to 'z'; on the starting row it begins just after
      // ech, on later rows at 'a'.
      k1 = sch - 96;
      if (k1 <= 26)
      {
        do
        {
          if (k1 == sch - 96)
          {
            k2 = ech - 96;
          }
          else
          {
            k2 = 0;
          }
          i = k2 + 1;
          if (i <= 26)
          {
            do
            {
              if (DicIndex[k1 - 1, i - 1] > -1)
              {
                // The next populated pair starts one past the end of this block; e.g. "ab" at 5
                // and next "ad" at 9 gives the range 5..8.
                e = DicIndex[k1 - 1, i - 1] - 1;
                b = true;
                break;
              }
              i = i + 1;
            }
            while (i != 27);
          }
          if (b)
          {
            break;
          }
          k1 = k1 + 1;
        }
        while (k1 != 27);
      }
      // Both scans ran to 27 without finding a later pair, so the block extends to the last
      // dictionary entry.
      if (k1 == 27 && i == 27 && e == s)
      {
        e = Dictionary.Count - 1;
      }
    }
    return Result;
  }

  /// <summary>
  /// Appends the pieces of s to splitWords and returns how many pieces were dictionary words; lone
  /// characters emitted for unmatched text do not add to the count, and recursion goes one level
  /// deeper for each piece.
  /// </summary>
  public int DoSplitWords(String s)
  {
    int ms = 0;
    int me = 0;
    int result;
    int k;
    int res;
    int Result = 0;
    // Loads the dictionary on first use; with no usable file the input is left unsplit and 0 is
    // returned.
    if (Dictionary.Count == 0)
    {
      LoadDictionary();
      if (Dictionary.Count == 0)
      {
        return Result;
      }
    }
    if ((s?.Length ?? 0) == 0)
    {
      return Result;
    }
    // A single character cannot be looked up in the two-letter index, so it is emitted as is.
    if (s.Length == 1)
    {
      splitWords.Add(s);
      return Result;
    }
    // No word starts with these two letters, so the first character is emitted alone and the rest
    // is split.
    if (!(GetRange(s[0], s[1], ref ms, ref me)))
    {
      splitWords.Add(s[0].ToString());
      Result = DoSplitWords(s.Substring(1));
      return Result;
    }
    result = -1;
    // Checks each word of the block in order; because the block is sorted, later prefixes
    // overwrite earlier ones and the longest one wins.
    for (k = ms; k <= me; k++)
    {
      if (k > Dictionary.Count)
      {
        throw new Exception("out of range:" + Convert.ToString(k));
      }
      res = includeStr(Dictionary.get_Strings(k), s);
      if (res >= 0)
      {
        // An exact match uses up all of s, so the search stops.
        if (res == 0)
        {
          result = k;
          break;
        }
        // e.g. for s "selectfrom", "sel" and then "select" both return 1, leaving "select" as the
        // candidate.
        if (res == 1)
        {
          result = k;
        }
        else
        {
          // Once a word sorts after s, no later word in the block can be a prefix of s, so the
          // scan ends.
          if (res > 1)
          {
            break;
          }
        }
      }
    }
    if (result > -1)
    {
      if (result > Dictionary.Count)
      {
        throw new Exception("out of range:" + Convert.ToString(result));
      }
      splitWords.Add(Dictionary.get_Strings(result));
      // The matched word is emitted, counted once, and the text after it is split recursively.
      Result = 1 + DoSplitWords(s.Substring(Dictionary.get_Strings(result).Length));
    }
    else
    {
      // No dictionary word is a prefix, so one character is consumed and splitting continues.
      splitWords.Add(s[0].ToString());
      Result = DoSplitWords(s.Substring(1));
    }
    return Result;
  }

  /// <summary>
  /// Name accessors read and write the component name through the helper, which applies the
  /// component naming rules.
  /// </summary>
  [return: Elrevia.Vcl.TComponentName]
  protected internal String GetName()
  {
    return Elrevia.Vcl.TComponentHelper.GetName(this);
  }

  [System.Runtime.CompilerServices.SpecialName]
  [return: Elrevia.Vcl.TComponentName]
  public String get_Name()
  {
    String Result = GetName();
    return Result;
  }

  protected internal virtual void SetName([In][Elrevia.Vcl.TComponentName] String NewName)
  {
    Elrevia.Vcl.TComponentHelper.SetName(this, NewName);
  }

  /// <summary>
  /// Explicit interface members forward to the virtual protected methods, so overrides in
  /// subclasses are also reached through the interface.
  /// </summary>
  void Elrevia.Vcl.ag.SetName(String NewName)
  {
    this.SetName(NewName);
  }

  [System.Runtime.CompilerServices.SpecialName]
  public void set_Name([In][Elrevia.Vcl.TComponentName] String NewName)
  {
    SetName(NewName);
  }

  /// <summary>
  /// Reports whether the name is written when the component is saved, as decided by the helper.
  /// </summary>
  public bool stored_Name()
  {
    return Elrevia.Vcl.TComponentHelper.stored_Name(this);
  }

  [return: Elrevia.Vcl.Variant]
  protected internal Object GetTag()
  {
    return Elrevia.Vcl.TComponentHelper.GetTag(this);
  }

  /// <summary>
  /// Browsable Variant tag whose value is kept by the helper, not in a field of this class.
  /// </summary>
  [Browsable(true)]
  [Elrevia.Vcl.Variant]
  public Object Tag
  {
    [return: Elrevia.Vcl.Variant]
    get
    {
      Object Result = GetTag();
      return Result;
    }
    
    [param: Elrevia.Vcl.Variant]
    set
    {
      SetTag(value);
    }
    
  }

  protected internal void SetTag([Elrevia.Vcl.Variant]Object Value)
  {
    Elrevia.Vcl.TComponentHelper.SetTag(this, Value);
  }

  protected internal void ChangeName([In][Elrevia.Vcl.TComponentName] String NewName)
  {
    Elrevia.Vcl.TComponentHelper.ChangeName(this, NewName);
  }

  /// <summary>
  /// The following lifecycle, streaming and validation hooks each delegate to the matching
  /// TComponentHelper routine with this instance.
  /// </summary>
  protected internal virtual void DefineProperties(Elrevia.Vcl.TFiler Filer)
  {
    Elrevia.Vcl.TComponentHelper.DefineProperties(this, Filer);
  }

  void Elrevia.Vcl.al.DefineProperties(Elrevia.Vcl.TFiler Filer)
  {
    this.DefineProperties(Filer);
  }

  protected internal virtual void GetChildren(Elrevia.Vcl.TGetChildProc Proc, Component Root)
  {
    Elrevia.Vcl.TComponentHelper.GetChildren(this, Proc, Root);
  }

  void Elrevia.Vcl.ag.GetChildren(Elrevia.Vcl.TGetChildProc Proc, Component Root)
  {
    this.GetChildren(Proc, Root);
  }

  protected internal virtual Component GetChildOwner()
  {
    return Elrevia.Vcl.TComponentHelper.GetChildOwner(this);
  }

  Component Elrevia.Vcl.ag.GetChildOwner()
  {
    return this.GetChildOwner();
  }

  protected internal virtual Component GetChildParent()
  {
    return Elrevia.Vcl.TComponentHelper.GetChildParent(this);
  }

  Component Elrevia.Vcl.ag.GetChildParent()
  {
    return this.GetChildParent();
  }

  protected internal virtual MarshalByRefObject GetOwner()
  {
    return Elrevia.Vcl.TComponentHelper.GetOwner(this);
  }

  MarshalByRefObject Elrevia.Vcl.al.GetOwner()
  {
    return this.GetOwner();
  }

  protected internal Elrevia.Vcl.TComponentSite GetSiteObject()
  {
    return Elrevia.Vcl.TComponentHelper.GetSiteObject(this);
  }

  /// <summary>
  /// Event handler passed on to the helper along with this instance.
  /// </summary>
  protected internal void HandleDisposed(Object Sender, EventArgs Args)
  {
    Elrevia.Vcl.TComponentHelper.HandleDisposed(this, Sender, Args);
  }

  protected internal virtual void Loaded()
  {
    Elrevia.Vcl.TComponentHelper.Loaded(this);
  }

  void Elrevia.Vcl.ag.Loaded()
  {
    this.Loaded();
  }

  protected internal virtual void Notification(Component AComponent, Elrevia.Vcl.TOperation Operation)
  {
    Elrevia.Vcl.TComponentHelper.Notification(this, AComponent, Operation);
  }

  void Elrevia.Vcl.ag.Notification(Component AComponent, Elrevia.Vcl.TOperation Operation)
  {
    this.Notification(AComponent, Operation);
  }

  protected internal virtual void PaletteCreated()
  {
    Elrevia.Vcl.TComponentHelper.PaletteCreated(this);
  }

  void Elrevia.Vcl.ag.PaletteCreated()
  {
    this.PaletteCreated();
  }

  protected internal virtual void ReadState(Elrevia.Vcl.TReader Reader)
  {
    Elrevia.Vcl.TComponentHelper.ReadState(this, Reader);
  }

  void Elrevia.Vcl.ag.ReadState(Elrevia.Vcl.TReader Reader)
  {
    this.ReadState(Reader);
  }

  protected internal void SetAncestor(bool Value)
  {
    Elrevia.Vcl.TComponentHelper.SetAncestor(this, Value);
  }

  protected internal void SetDesigning(bool Value, [DefaultParameterValue(true)]bool SetChildren)
  {
    Elrevia.Vcl.TComponentHelper.SetDesigning(this, Value, SetChildren);
  }

  protected internal void SetInline(bool Value)
  {
    Elrevia.Vcl.TComponentHelper.SetInline(this, Value);
  }

  protected internal void SetDesignInstance(bool Value)
  {
    Elrevia.Vcl.TComponentHelper.SetDesignInstance(this, Value);
  }

  protected internal virtual void SetChildOrder(Component Child, int Order)
  {
    Elrevia.Vcl.TComponentHelper.SetChildOrder(this, Child, Order);
  }

  void Elrevia.Vcl.ag.SetChildOrder(Component Child, int Order)
  {
    this.SetChildOrder(Child, Order);
  }

  protected internal virtual void Updating()
  {
    Elrevia.Vcl.TComponentHelper.Updating(this);
  }

  void Elrevia.Vcl.ag.Updating()
  {
    this.Updating();
  }

  protected internal virtual void Updated()
  {
    Elrevia.Vcl.TComponentHelper.Updated(this);
  }

  void Elrevia.Vcl.ag.Updated()
  {
    this.Updated();
  }

  protected internal virtual void ValidateRename(Component AComponent, [In]String CurName, [In]String NewName)
  {
    Elrevia.Vcl.TComponentHelper.ValidateRename(this, AComponent, CurName, NewName);
  }

  void Elrevia.Vcl.ag.ValidateRename(Component AComponent, String CurName, String NewName)
  {
    this.ValidateRename(AComponent, CurName, NewName);
  }

  protected internal virtual void ValidateContainer(Component AComponent)
  {
    Elrevia.Vcl.TComponentHelper.ValidateContainer(this, AComponent);
  }

  void Elrevia.Vcl.ag.ValidateContainer(Component AComponent)
  {
    this.ValidateContainer(AComponent);
  }

  protected internal virtual void ValidateInsert(Component AComponent)
  {
    Elrevia.Vcl.TComponentHelper.ValidateInsert(this, AComponent);
  }

  void Elrevia.Vcl.ag.ValidateInsert(Component AComponent)
  {
    this.ValidateInsert(AComponent);
  }

  protected internal virtual void WriteState(Elrevia.Vcl.TWriter Writer)
  {
    Elrevia.Vcl.TComponentHelper.WriteState(this, Writer);
  }

  void Elrevia.Vcl.ag.WriteState(Elrevia.Vcl.TWriter Writer)
  {
    this.WriteState(Writer);
  }

  /// <summary>
  /// Public component operations such as ownership, lookup and free notification forward unchanged
  /// to the helper.
  /// </summary>
  public void DestroyComponents()
  {
    Elrevia.Vcl.TComponentHelper.DestroyComponents(this);
  }

  public void Destroying()
  {
    Elrevia.Vcl.TComponentHelper.Destroying(this);
  }

  public virtual bool ExecuteAction(Elrevia.Vcl.TBasicAction Action)
  {
    return Elrevia.Vcl.TComponentHelper.ExecuteAction(this, Action);
  }

  public Component FindComponent([In]String AName)
  {
    return Elrevia.Vcl.TComponentHelper.FindComponent(this, AName);
  }

  public void FreeNotification(Component AComponent)
  {
    Elrevia.Vcl.TComponentHelper.FreeNotification(this, AComponent);
  }

  public void RemoveFreeNotification(Component AComponent)
  {
    Elrevia.Vcl.TComponentHelper.RemoveFreeNotification(this, AComponent);
  }

  public Elrevia.Vcl.TComponentEnumerator GetEnumerator()
  {
    return Elrevia.Vcl.TComponentHelper.GetEnumerator(this);
  }

  public virtual Component GetParentComponent()
  {
    return Elrevia.Vcl.TComponentHelper.GetParentComponent(this);
  }

  public virtual String GetNamePath()
  {
    return Elrevia.Vcl.TComponentHelper.GetNamePath(this);
  }

  public virtual bool HasParent()
  {
    return Elrevia.Vcl.TComponentHelper.HasParent(this);
  }

  public void InsertComponent(Component AComponent)
  {
    Elrevia.Vcl.TComponentHelper.InsertComponent(this, AComponent);
  }

  public void RemoveComponent(Component AComponent)
  {
    Elrevia.Vcl.TComponentHelper.RemoveComponent(this, AComponent);
  }

  public virtual void SetParentComponent(Component Value)
  {
    Elrevia.Vcl.TComponentHelper.SetParentComponent(this, Value);
  }

  public void SetSubComponent(bool IsSubComponent)
  {
    Elrevia.Vcl.TComponentHelper.SetSubComponent(this, IsSubComponent);
  }

  public virtual bool UpdateAction(Elrevia.Vcl.TBasicAction Action)
  {
    return Elrevia.Vcl.TComponentHelper.UpdateAction(this, Action);
  }

  public bool IsImplementorOf([In][Elrevia.Delphi.IInterface]Object I)
  {
    return Elrevia.Vcl.TComponentHelper.IsImplementorOf(this, I);
  }

  public bool ReferenceInterface([In][Elrevia.Delphi.IInterface]Object I, Elrevia.Vcl.TOperation Operation)
  {
    return Elrevia.Vcl.TComponentHelper.ReferenceInterface(this, I, Operation);
  }

  /// <summary>
  /// Static forms act on any given component, not on this instance.
  /// </summary>
  public static void ChangeComponentName(Component Instance, [In]String NewName)
  {
    Elrevia.Vcl.TComponentHelper.ChangeComponentName(Instance, NewName);
  }

  public static void SetComponentParent(Component Instance, Component Parent)
  {
    Elrevia.Vcl.TComponentHelper.SetComponentParent(Instance, Parent);
  }

  /// <summary>
  /// Copy support forwards to TPersistentHelper.
  /// </summary>
  protected internal virtual void AssignTo(MarshalByRefObject Dest)
  {
    Elrevia.Vcl.TPersistentHelper.AssignTo(this, Dest);
  }

  void Elrevia.Vcl.al.AssignTo(MarshalByRefObject Dest)
  {
    this.AssignTo(Dest);
  }

  public virtual void Assign(MarshalByRefObject Source)
  {
    Elrevia.Vcl.TPersistentHelper.Assign(this, Source);
  }

  public virtual Elrevia.Vcl.IDesignerNotify GetRootDesigner()
  {
    return Elrevia.Vcl.TPersistentHelper.GetRootDesigner(this);
  }

  /// <summary>
  /// Frees through the object helper; this is separate from the Dispose path above.
  /// </summary>
  public void Free()
  {
    Elrevia.Delphi.TObjectHelper.Free(this);
  }

  [return: Elrevia.Delphi.TAliasType(typeof(Elrevia.Delphi.b))]
  public Elrevia.Delphi.b ClassType()
  {
    return Elrevia.Delphi.TObjectHelper.ClassType(this);
  }

  /// <summary>
  /// Class-reference object for TLzWordBuilder, allowing instances to be created through a shared
  /// metaclass.
  /// </summary>
  [CLSCompliant(false)]
  [ComVisible(false)]
  public class MetaClass : Elrevia.Delphi.b
  {
    /// <summary>
    /// Shared metaclass instance; its constructor stores this class's type handle.
    /// </summary>
    public static MetaClass Instance = new MetaClass();
    public MetaClass()
    {
      FInstanceTypeHandle = typeof(TLzWordBuilder).TypeHandle;
    }

    /// <summary>
    /// Creates a new TLzWordBuilder owned by AOwner, running the same initialisation as the
    /// constructor.
    /// </summary>
    public virtual Object CreateInstance(Component AOwner)
    {
      Object Result = new TLzWordBuilder(AOwner);
      return Result;
    }

    protected internal virtual void UpdateRegistry(bool Register, [In]String ClassID, [In]String ProgID)
    {
      Elrevia.Vcl.TComponentHelper.UpdateRegistry(this, Register, ClassID, ProgID);
    }

    /// <summary>
    /// Forces TLzWordBuilder's static constructor to run before the metaclass is used.
    /// </summary>
    static MetaClass()
    {
      System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TLzWordBuilder).TypeHandle);
    }

  }

  /// <summary>
  /// Class-level queries take the metaclass as Self and forward to TObjectHelper.
  /// </summary>
  [Elrevia.Delphi.TMethodAttribute(4u)]
  public static String ClassName(MetaClass Self)
  {
    return Elrevia.Delphi.TObjectHelper.ClassName(Self);
  }

  [Elrevia.Delphi.TMethodAttribute(4u)]
  public static bool ClassNameIs(MetaClass Self, [In]String Name)
  {
    return Elrevia.Delphi.TObjectHelper.ClassNameIs(Self, Name);
  }

  [Elrevia.Delphi.TMethodAttribute(4u)]
  [return: Elrevia.Delphi.TAliasType(typeof(Elrevia.Delphi.b))]
  public static Elrevia.Delphi.b ClassParent(MetaClass Self)
  {
    return Elrevia.Delphi.TObjectHelper.ClassParent(Self);
  }

  [Elrevia.Delphi.TMethodAttribute(4u)]
  public static Type ClassInfo(MetaClass Self)
  {
    return Elrevia.Delphi.TObjectHelper.ClassInfo(Self);
  }

  [Elrevia.Delphi.TMethodAttribute(4u)]
  public static bool InheritsFrom(MetaClass Self, Elrevia.Delphi.b AClass)
  {
    return Elrevia.Delphi.TObjectHelper.InheritsFrom(Self, AClass);
  }

  [Elrevia.Delphi.TMethodAttribute(4u)]
  public static System.Reflection.MemberInfo MethodAddress(MetaClass Self, [In]String AName)
  {
    return Elrevia.Delphi.TObjectHelper.MethodAddress(Self, AName);
  }

  [Elrevia.Delphi.TMethodAttribute(4u)]
  public static String MethodName(MetaClass Self, System.Reflection.MemberInfo ACode)
  {
    return Elrevia.Delphi.TObjectHelper.MethodName(Self, ACode);
  }

  /// <summary>
  /// Field lookup and message dispatch by name are handled by the object helper.
  /// </summary>
  public Object FieldAddress([In]String AName)
  {
    return Elrevia.Delphi.TObjectHelper.FieldAddress(this, AName);
  }

  public void Dispatch(ref Object Message)
  {
    Elrevia.Delphi.TObjectHelper.Dispatch(this, ref Message);
  }

  /// <summary>
  /// Runs the static constructor of the lzbasetype unit class before this class is first used.
  /// </summary>
  static TLzWordBuilder()
  {
    System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.lzbasetype).TypeHandle);
  }

}
}
