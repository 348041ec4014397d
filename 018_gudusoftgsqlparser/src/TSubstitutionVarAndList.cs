/*
 * Keeps a list of substitution variables and lets callers add them, look them up by position or by
 * a case-insensitive name, and clear or release them; each variable is a name, a parameter string
 * and a value. TSubstitutionVarList wraps an Elrevia.Vcl.TObjectList whose ownership flag is
 * chosen when the list is constructed, and TSubstitutionVar is a plain holder whose value starts
 * as an empty string. Each class carries a nested class object with a shared Instance and a New
 * method that builds a fresh object, plus instance and static helpers that forward to
 * Elrevia.Delphi.TObjectHelper. Dispose frees the inner list and sets it to null; after that Count
 * reports 0 and the name lookup returns -1.
 */
namespace gudusoft.gsqlparser {
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Elrevia.Delphi;
using gudusoft.gsqlparser.Units;
[TUnitName( "gudusoft.gsqlparser.u_nodes" )]
public class TSubstitutionVarList: IDisposable
{
  /// <summary>
  /// Dispose sets this once, so a second Dispose call does not free the inner list again.
  /// </summary>
  protected internal bool Disposed_ = false;
  /// <summary>
  /// Holds the TSubstitutionVar items as plain objects; it is null after Dispose, which is why
  /// Count checks for null before reading it.
  /// </summary>
  internal Elrevia.Vcl.TObjectList fcList;

  /// <summary>
  /// Hands the index straight to the inner list, with no range check here, and casts the stored
  /// object back to TSubstitutionVar.
  /// </summary>
  internal TSubstitutionVar GetSubstitutionVar ( [In] int piIndex )
  {
    return ( TSubstitutionVar ) fcList [ piIndex ];

  }


  // TSubstitutionVarList
  public TSubstitutionVarList ( [DefaultParameterValueAttribute(true)] bool IsOwnsObjects ) : base (   )
  {
    // IsOwnsObjects defaults to true and becomes the inner list's OwnsObjects flag, which
    // ClearAndFree later overwrites.
    fcList = new Elrevia.Vcl.TObjectList(IsOwnsObjects);
  }

  public virtual void Dispose()
  {
    // The guard makes Dispose idempotent: the first call frees and nulls fcList, and later calls
    // do nothing.
    if ( ! Disposed_ )
    {
      fcList.Free();
      fcList = null ;
      Disposed_ = true;
    }

  }

  /// <summary>
  /// Returns 0 instead of touching fcList when the list has already been disposed; the name lookup
  /// relies on this to return -1 after Dispose.
  /// </summary>
  public int Count (    )
  {
    int result;
    if(fcList == null)
    {
      result = 0;
    }
    else
    {
      result = fcList.Count;
    }
    return result;
  }

  public void Clear (    )
  {
    fcList.Clear();
  }

  /// <summary>
  /// Turns ownership on only for this one Clear call and then turns it off, so afterwards
  /// OwnsObjects is false whatever value the constructor was given.
  /// </summary>
  public void ClearAndFree (    )
  {
    fcList.OwnsObjects = true;
    fcList.Clear();
    fcList.OwnsObjects = false;
  }

  public void Add ( [In] TSubstitutionVar pcSubstitutionVar )
  {
    fcList.Add(pcSubstitutionVar);
  }

  /// <summary>
  /// Reads position 0 through the indexer, exactly as this[0] would.
  /// </summary>
  public TSubstitutionVar First (    )
  {
    TSubstitutionVar result;
    result = this[ 0];
    return result;
  }

  /// <summary>
  /// Scans from the front and returns the position of the first item whose VarName matches, or -1;
  /// for items named "a" and "B", searching "b" skips index 0 and returns 1.
  /// </summary>
  public int GetSubstitutionVarIndexByName ( [In] String psSubstitutionVarName )
  {
    int result;
    int i;
    int last;
    TSubstitutionVar cSubstitutionVar;
    result = -1;
    int iv_ = 0;
    // last starts at Count()-1 and is raised by one inside the if, so the do-while stops when i
    // reaches Count; with three items it checks 0, 1 and 2, and with none it skips the loop.
    last = Count() - 1;
    i = iv_;
    if(last >= i)
    {
      last++;
      do
      {
        cSubstitutionVar = (TSubstitutionVar) fcList[i];
        // Both names are upper-cased with lzWideUpperCase before the comparison, and a result of 0
        // counts as a match, so letter case is ignored.
        if((Elrevia.Delphi.Units.System.gdi(gudusoft.gsqlparser.Units.lzbasetype.lzWideUpperCase(psSubstitutionVarName), gudusoft.gsqlparser.Units.lzbasetype.lzWideUpperCase(cSubstitutionVar.VarName))) == 0)
        {
          result = i;
          // Stops at the first match, so when names repeat, the lower index wins.
          break;
        }
        i = i + 1;
      }
      while(! (i == last));
    }
    return result;
  }

  /// <summary>
  /// Asks the inner list for the position of this object; names are not compared here.
  /// </summary>
  public int IndexOf ( [In] TSubstitutionVar pcSubstitutionVar )
  {
    int result;
    result = fcList.IndexOf(pcSubstitutionVar);
    return result;
  }

  /// <summary>
  /// Read-only indexer, named SubstitutionVars for languages that need a name, which forwards to
  /// GetSubstitutionVar.
  /// </summary>
  [System.ComponentModel.Browsable(false)]
  [System.Runtime.CompilerServices.IndexerName("SubstitutionVars")]
  public TSubstitutionVar this [ [In] int piIndex ]
  {
    get
    {
      TSubstitutionVar result;
      result = GetSubstitutionVar( piIndex);
      return result;
    }
  }

  public void Free (    ){
    Elrevia.Delphi.TObjectHelper.Free(this);
  }

  [return: TAliasType(typeof(b))]
  public b ClassType (    ){
    return Elrevia.Delphi.TObjectHelper.ClassType(this);
  }

  [TMethod(4u)]
  public static string ClassName ( TSubstitutionVarListClass Self ){
    return Elrevia.Delphi.TObjectHelper.ClassName(Self);
  }

  [TMethod(4u)]
  public static bool ClassNameIs ( TSubstitutionVarListClass Self , [In] string Name ){
    return Elrevia.Delphi.TObjectHelper.ClassNameIs(Self, Name);
  }

  [TMethod(4u)]
  [return: TAliasType(typeof(b))]
  public static b ClassParent ( TSubstitutionVarListClass Self ){
    return Elrevia.Delphi.TObjectHelper.ClassParent(Self);
  }

  [TMethod(4u)]
  public static System.Type ClassInfo ( TSubstitutionVarListClass Self ){
    return Elrevia.Delphi.TObjectHelper.ClassInfo(Self);
  }

  [TMethod(4u)]
  public static bool InheritsFrom ( TSubstitutionVarListClass Self , b AClass ){
    return Elrevia.Delphi.TObjectHelper.InheritsFrom(Self, AClass);
  }

  [TMethod(4u)]
  public static System.Reflection.MemberInfo MethodAddress ( TSubstitutionVarListClass Self , [In] string AName ){
    return Elrevia.Delphi.TObjectHelper.MethodAddress(Self, AName);
  }

  [TMethod(4u)]
  public static string MethodName ( TSubstitutionVarListClass Self , System.Reflection.MemberInfo ACode ){
    return Elrevia.Delphi.TObjectHelper.MethodName(Self, ACode);
  }

  public object FieldAddress (  [In] string AName){
    return Elrevia.Delphi.TObjectHelper.FieldAddress(this, AName);
  }

  public void Dispatch ( ref object Message){
    Elrevia.Delphi.TObjectHelper.Dispatch(this, ref Message);
  }

  /// <summary>
  /// Runs the u_nodes type's static constructor before this class is first used.
  /// </summary>
  static TSubstitutionVarList(){
    RuntimeHelpers.RunClassConstructor(typeof(u_nodes).TypeHandle);
  }

  [ComVisible(false)][System.CLSCompliant(false)]
  public class TSubstitutionVarListClass: Elrevia.Delphi.b
  {
    public static readonly new TSubstitutionVarListClass Instance ;
    public TSubstitutionVarListClass (): base()
    {
      FInstanceTypeHandle = typeof(TSubstitutionVarList).TypeHandle;
    }

    /// <summary>
    /// Creates the shared Instance first and then runs the outer list class's static constructor.
    /// </summary>
    static TSubstitutionVarListClass()
    {
      Instance = new TSubstitutionVarList.TSubstitutionVarListClass();
      RuntimeHelpers.RunClassConstructor(typeof(TSubstitutionVarList).TypeHandle);
    }
    /// <summary>
    /// Builds a new list with the given ownership flag, which defaults to true like the
    /// constructor's.
    /// </summary>
    public virtual Object New ( [DefaultParameterValueAttribute(true)] bool IsOwnsObjects)
    {
      Object result ;
      result = new TSubstitutionVarList( IsOwnsObjects);
      return result;
    }
  }
}

[TUnitName( "gudusoft.gsqlparser.u_nodes" )]
public class TSubstitutionVar: IDisposable
{
  /// <summary>
  /// Value text; the constructor sets it to an empty string, while the name and parameter stay null
  /// until assigned.
  /// </summary>
  internal String FVarValue;
  internal String fVarName;
  internal String fVarParam;
  protected internal bool Disposed_ = false;

  internal String GetVarName (  )
  {
    String result;
    result = fVarName;
    return result;

  }

  internal String GetVarParam (  )
  {
    String result;
    result = fVarParam;
    return result;

  }

  internal void SetVarValue ( [In] String Value )
  {
    FVarValue = Value;

  }


  [System.ComponentModel.Browsable(false)]
  public String VarName
  {
    get
    {
      String result;
      result = GetVarName();
      return result;
    }
    set
    {
      fVarName = value;
    }
  }

  [System.ComponentModel.Browsable(false)]
  public String VarParam
  {
    get
    {
      String result;
      result = GetVarParam();
      return result;
    }
    set
    {
      fVarParam = value;
    }
  }

  [System.ComponentModel.Browsable(false)]
  public String VarValue
  {
    get
    {
      String result;
      result = FVarValue;
      return result;
    }
    [param: In]
    set
    {
      SetVarValue( value);
    }
  }

  // TSubstitutionVar
  public TSubstitutionVar (  ) : base (   )
  {
    // Only the value gets a starting string; VarName and VarParam remain null.
    FVarValue = "";
  }

  /// <summary>
  /// Only sets the flag; there is nothing for this holder to release.
  /// </summary>
  public virtual void Dispose()
  {
    if ( ! Disposed_ )
    {
      Disposed_ = true;
    }

  }

  public void Free (    ){
    Elrevia.Delphi.TObjectHelper.Free(this);
  }

  [return: TAliasType(typeof(b))]
  public b ClassType (    ){
    return Elrevia.Delphi.TObjectHelper.ClassType(this);
  }

  [TMethod(4u)]
  public static string ClassName ( TSubstitutionVarClass Self ){
    return Elrevia.Delphi.TObjectHelper.ClassName(Self);
  }

  [TMethod(4u)]
  public static bool ClassNameIs ( TSubstitutionVarClass Self , [In] string Name ){
    return Elrevia.Delphi.TObjectHelper.ClassNameIs(Self, Name);
  }

  [TMethod(4u)]
  [return: TAliasType(typeof(b))]
  public static b ClassParent ( TSubstitutionVarClass Self ){
    return Elrevia.Delphi.TObjectHelper.ClassParent(Self);
  }

  [TMethod(4u)]
  public static System.Type ClassInfo ( TSubstitutionVarClass Self ){
    return Elrevia.Delphi.TObjectHelper.ClassInfo(Self);
  }

  [TMethod(4u)]
  public static bool InheritsFrom ( TSubstitutionVarClass Self , b AClass ){
    return Elrevia.Delphi.TObjectHelper.InheritsFrom(Self, AClass);
  }

  [TMethod(4u)]
  public static System.Reflection.MemberInfo MethodAddress ( TSubstitutionVarClass Self , [In] string AName ){
    return Elrevia.Delphi.TObjectHelper.MethodAddress(Self, AName);
  }

  [TMethod(4u)]
  public static string MethodName ( TSubstitutionVarClass Self , System.Reflection.MemberInfo ACode ){
    return Elrevia.Delphi.TObjectHelper.MethodName(Self, ACode);
  }

  public object FieldAddress (  [In] string AName){
    return Elrevia.Delphi.TObjectHelper.FieldAddress(this, AName);
  }

  public void Dispatch ( ref object Message){
    Elrevia.Delphi.TObjectHelper.Dispatch(this, ref Message);
  }

  static TSubstitutionVar(){
    RuntimeHelpers.RunClassConstructor(typeof(u_nodes).TypeHandle);
  }

  [ComVisible(false)][System.CLSCompliant(false)]
  public class TSubstitutionVarClass: Elrevia.Delphi.b
  {
    public static readonly new TSubstitutionVarClass Instance ;
    public TSubstitutionVarClass (): base()
    {
      FInstanceTypeHandle = typeof(TSubstitutionVar).TypeHandle;
    }

    static TSubstitutionVarClass()
    {
      Instance = new TSubstitutionVar.TSubstitutionVarClass();
      RuntimeHelpers.RunClassConstructor(typeof(TSubstitutionVar).TypeHandle);
    }
    /// <summary>
    /// Builds a new TSubstitutionVar whose value starts empty.
    /// </summary>
    public virtual Object New (   )
    {
      Object result ;
      result = new TSubstitutionVar();
      return result;
    }
  }
}
}
