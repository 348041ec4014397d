/*
 * Defines node classes for MDX expression trees: a CASE node with its WHEN branches, a placeholder
 * null element, an empty node, a calculated-property node, a WITH SET node, a NON EMPTY node, and
 * constant nodes for integer, string and float literals. Each constructor stamps its own TNodeTag
 * on Nodetype, and each Dispose passes to the base only once, guarded by Disposed_. Only the CASE
 * and WITH SET nodes add their own formatting: the CASE node marks line breaks and indents on its
 * WHEN, ELSE and END tokens, and the WITH SET node sends its _ndExpr subtree through ppv3 together
 * with its _stAs token. Every node has a nested class object with a static Instance, a type handle
 * and a parent class object, and its ekq override builds a new node for a given owner. The three
 * literal classes hang under the _TMdxConstNode class object instead of the _TMdxExpNode one.
 */
namespace gudusoft.gsqlparser {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using Elrevia.Delphi;
    using gudusoft.gsqlparser.Units;

    [TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
    public class _TMdxCaseNode : _TMdxExpNode
    {
      /// <summary>
      /// Keyword tokens of the CASE expression; p3_linebreak writes spacing and break marks onto
      /// _stElse and _stEnd.
      /// </summary>
      public TSourceToken _stCase = null;
      public TSourceToken _stElse = null;
      public TSourceToken _stEnd = null;
      /// <summary>
      /// May hold _TMdxNull entries, which p3_linebreak skips; it takes every other entry to be a
      /// _TMdxWhenNode and reads its _stWhen token.
      /// </summary>
      public TLz_List _lstWhen = null;
      public _TMdxExpNode _ndElseExpr = null;
      public _TMdxExpNode _ndCondition = null;

      /// <summary>
      /// The empty override replaces the base step, so this node does no subnode work at this
      /// stage.
      /// </summary>
      protected internal override void p3_subnode(){}

      /// <summary>
      /// Puts each WHEN and any ELSE on its own line, indented by gFmtOpt.IndentLen, and puts END
      /// on a new line.
      /// </summary>
      protected internal override void p3_linebreak(){
        int i = 0;
        int c;
        _TMdxWhenNode e;
        // f starts at Count()-1 and is raised by one inside the if, so the loop visits 0 to
        // Count-1; with two branches c takes 0 and 1, and with none the loop is skipped.
        int f = _lstWhen.Count() - 1;
        c = i;
        if (f >= c){
          f += 1;
          do {
            // Null placeholders have no WHEN token, so they are passed over.
            if (!(_lstWhen[c] is _TMdxNull)){
              e = _lstWhen[c] as _TMdxWhenNode;
              e._stWhen.pp_linebreakbefore = 1;
              // Sets the space before WHEN to the configured indent width, so all branches line up
              // at the same depth.
              e._stWhen.pp_spacebefore = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen;
            }
            c += 1;
          } while (c != f);
        }
        // ELSE is optional, so it gets the same break and indent only when the token is present.
        if (this._stElse != null){
          this._stElse.pp_linebreakbefore = 1;
          this._stElse.pp_spacebefore = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen;
        }
        // END gets a line break, but its space before is left as it was.
        this._stEnd.pp_linebreakbefore = 1;
      }

      protected internal override void p3_align(){
        base.p3_align();
      }
      // TMdxCaseNode
      public _TMdxCaseNode(TLzComponent AOwner) : base (AOwner)
      {
        // The tag set here lets code that walks the tree tell a CASE node apart from other
        // expression nodes.
        Nodetype = TNodeTag.T_MdxCaseNode  ;
      }

      public override void Dispose()
      {
        // base.Dispose runs before the flag is set and only on the first call, so repeated Dispose
        // calls release nothing twice.
        if ( ! Disposed_ )
        {
          base.Dispose();
          Disposed_ = true;

        }

      }

      /// <summary>
      /// Runs the mdxsqlstatement unit type's static constructor before this node class is first
      /// used; every node class in this file does the same.
      /// </summary>
      static _TMdxCaseNode(){
        RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
      }

      [CLSCompliant(false), ComVisible(false)]
      public class TMdxCaseNodeClass : _TMdxExpNode.qo
      {
        public static TMdxCaseNodeClass Instance = new TMdxCaseNodeClass();

        public TMdxCaseNodeClass() : base()
        {
          FInstanceTypeHandle = typeof(gudusoft.gsqlparser._TMdxCaseNode).TypeHandle;
          // The parent link comes from _TMdxExpNode.qo.exh and is shared by all class objects here
          // that derive from _TMdxExpNode.qo.
          FClassParent = _TMdxExpNode.qo.exh;
        }

        static TMdxCaseNodeClass()
        {
          RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser._TMdxCaseNode).TypeHandle);
        }

        /// <summary>
        /// Builds a _TMdxCaseNode for AOwner and returns it as an object, so code that holds only
        /// the class object can still create the node.
        /// </summary>
        public override System.Object ekq ( TLzComponent AOwner)
        {
          System.Object o ;
          o = new _TMdxCaseNode( AOwner);
          return o;
        }
      }
    }


    [TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
    public class _TMdxWhenNode : _TMdxExpNode
    {
      /// <summary>
      /// _stWhen is the token on which the enclosing CASE node's p3_linebreak sets the line break
      /// and the indent.
      /// </summary>
      public TSourceToken _stWhen = null;
      public TSourceToken _stThen = null;
      public _TMdxExpNode _ndWhenCondition = null;
      public _TMdxExpNode _ndThenCondition = null;

      /// <summary>
      /// The three overrides pass straight to the base, so a WHEN branch formats like a plain
      /// expression node.
      /// </summary>
      protected internal override void p3_subnode(){
        base.p3_subnode();
      }

      protected internal override void p3_linebreak(){
        base.p3_linebreak();
      }

      protected internal override void p3_align(){
        base.p3_align();
      }
      // TMdxWhenNode
      public _TMdxWhenNode(TLzComponent AOwner) : base (AOwner)
      {
        // Each WHEN branch gets its own tag, separate from the CASE node that lists it.
        Nodetype = TNodeTag.T_MdxWhenNode  ;
      }

      public override void Dispose()
      {
        if ( ! Disposed_ )
        {
          base.Dispose();
          Disposed_ = true;

        }

      }

      static _TMdxWhenNode(){
        RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
      }

      [CLSCompliant(false), ComVisible(false)]
      public class TMdxWhenNodeClass : _TMdxExpNode.qo
      {
        public static TMdxWhenNodeClass Instance = new TMdxWhenNodeClass();

        public TMdxWhenNodeClass() : base()
        {
          FInstanceTypeHandle = typeof(gudusoft.gsqlparser._TMdxWhenNode).TypeHandle;
          FClassParent = _TMdxExpNode.qo.exh;
        }

        static TMdxWhenNodeClass()
        {
          RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser._TMdxWhenNode).TypeHandle);
        }

        public override System.Object ekq ( TLzComponent AOwner)
        {
          System.Object o ;
          o = new _TMdxWhenNode( AOwner);
          return o;
        }
      }
    }


    /// <summary>
    /// Placeholder element derived from _TMdxElement rather than _TMdxExpNode; the CASE node skips
    /// instances of it in its WHEN list.
    /// </summary>
    [TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
    public class _TMdxNull : _TMdxElement
    {
      // TMdxNull
      public _TMdxNull(TLzComponent AOwner) : base (AOwner)
      {
        Nodetype = TNodeTag.T_MdxNull  ;
      }

      public override void Dispose()
      {
        if ( ! Disposed_ )
        {
          base.Dispose();
          Disposed_ = true;

        }

      }

      static _TMdxNull(){
        RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
      }

      [CLSCompliant(false), ComVisible(false)]
      public class TMdxNullClass : _TMdxElement.qn
      {
        public static TMdxNullClass Instance = new TMdxNullClass();

        public TMdxNullClass() : base()
        {
          FInstanceTypeHandle = typeof(gudusoft.gsqlparser._TMdxNull).TypeHandle;
          // Class objects for classes derived from _TMdxElement take their parent link from
          // _TMdxElement.qn.exg.
          FClassParent = _TMdxElement.qn.exg;
        }

        static TMdxNullClass()
        {
          RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser._TMdxNull).TypeHandle);
        }

        public override System.Object ekq ( TLzComponent AOwner)
        {
          System.Object o ;
          o = new _TMdxNull( AOwner);
          return o;
        }
      }
    }


    /// <summary>
    /// Expression node with no fields or formatting of its own; only its tag sets it apart.
    /// </summary>
    [TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
    public class _TMdxEmptyNode : _TMdxExpNode
    {
      // TMdxEmptyNode
      public _TMdxEmptyNode(TLzComponent AOwner) : base (AOwner)
      {
        Nodetype = TNodeTag.T_MdxEmptyNode  ;
      }

      public override void Dispose()
      {
        if ( ! Disposed_ )
        {
          base.Dispose();
          Disposed_ = true;

        }

      }

      static _TMdxEmptyNode(){
        RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
      }

      [CLSCompliant(false), ComVisible(false)]
      public class TMdxEmptyNodeClass : _TMdxExpNode.qo
      {
        public static TMdxEmptyNodeClass Instance = new TMdxEmptyNodeClass();

        public TMdxEmptyNodeClass() : base()
        {
          FInstanceTypeHandle = typeof(gudusoft.gsqlparser._TMdxEmptyNode).TypeHandle;
          FClassParent = _TMdxExpNode.qo.exh;
        }

        static TMdxEmptyNodeClass()
        {
          RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser._TMdxEmptyNode).TypeHandle);
        }

        public override System.Object ekq ( TLzComponent AOwner)
        {
          System.Object o ;
          o = new _TMdxEmptyNode( AOwner);
          return o;
        }
      }
    }


    /// <summary>
    /// Element node that adds nothing beyond its tag and the usual Dispose guard.
    /// </summary>
    [TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
    public class _TMdxCalcPropNode : _TMdxElement
    {
      // TMdxCalcPropNode
      public _TMdxCalcPropNode(TLzComponent AOwner) : base (AOwner)
      {
        Nodetype = TNodeTag.T_MdxCalcPropNode  ;
      }

      public override void Dispose()
      {
        if ( ! Disposed_ )
        {
          base.Dispose();
          Disposed_ = true;

        }

      }

      static _TMdxCalcPropNode(){
        RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
      }

      [CLSCompliant(false), ComVisible(false)]
      public class TMdxCalcPropNodeClass : _TMdxElement.qn
      {
        public static TMdxCalcPropNodeClass Instance = new TMdxCalcPropNodeClass();

        public TMdxCalcPropNodeClass() : base()
        {
          FInstanceTypeHandle = typeof(gudusoft.gsqlparser._TMdxCalcPropNode).TypeHandle;
          FClassParent = _TMdxElement.qn.exg;
        }

        static TMdxCalcPropNodeClass()
        {
          RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser._TMdxCalcPropNode).TypeHandle);
        }

        public override System.Object ekq ( TLzComponent AOwner)
        {
          System.Object o ;
          o = new _TMdxCalcPropNode( AOwner);
          return o;
        }
      }
    }


    /// <summary>
    /// Derives from _TMdxWithNode and reuses its _ndExpr and _stAs fields.
    /// </summary>
    [TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
    public class _TMdxWithSetNode : _TMdxWithNode
    {

      public _TMdxWithSetNode(TLzComponent AOwner) : base (AOwner)
      {
        Nodetype = TNodeTag.T_MdxWithSetNode  ;
      }

      /// <summary>
      /// Replaces the inherited subnode step with one call: _ndExpr goes through ppv3 with this
      /// node as the first argument and _stAs as the token, at location elUnknown.
      /// </summary>
      protected internal override void p3_subnode(){
        this._ndExpr.ppv3(this,false,0,0,this._stAs,TLzOwnerLocation.elUnknown);
      }

      public override void Dispose()
      {
        if ( ! Disposed_ )
        {
          base.Dispose();
          Disposed_ = true;

        }

      }

      static _TMdxWithSetNode(){
        RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
      }

      [CLSCompliant(false), ComVisible(false)]
      public class TMdxWithSetNodeClass : _TMdxWithNode.qm
      {
        public static TMdxWithSetNodeClass Instance = new TMdxWithSetNodeClass();

        public TMdxWithSetNodeClass() : base()
        {
          FInstanceTypeHandle = typeof(gudusoft.gsqlparser._TMdxWithSetNode).TypeHandle;
          // The parent link comes from _TMdxWithNode.qm.exf, matching the base class object this
          // nested class derives from.
          FClassParent = _TMdxWithNode.qm.exf;
        }

        static TMdxWithSetNodeClass()
        {
          RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser._TMdxWithSetNode).TypeHandle);
        }

        public override System.Object ekq ( TLzComponent AOwner)
        {
          System.Object o ;
          o = new _TMdxWithSetNode( AOwner);
          return o;
        }
      }
    }


    /// <summary>
    /// Element node that adds nothing beyond its tag and the usual Dispose guard.
    /// </summary>
    [TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
    public class _TMdxNonEmptyNode : _TMdxElement
    {
      // TMdxNonEmptyNode
      public _TMdxNonEmptyNode(TLzComponent AOwner) : base (AOwner)
      {
        Nodetype = TNodeTag.T_MdxNonEmptyNode  ;
      }

      public override void Dispose()
      {
        if ( ! Disposed_ )
        {
          base.Dispose();
          Disposed_ = true;

        }

      }

      static _TMdxNonEmptyNode(){
        RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
      }

      [CLSCompliant(false), ComVisible(false)]
      public class TMdxNonEmptyNodeClass : _TMdxElement.qn
      {
        public static TMdxNonEmptyNodeClass Instance = new TMdxNonEmptyNodeClass();

        public TMdxNonEmptyNodeClass() : base()
        {
          FInstanceTypeHandle = typeof(gudusoft.gsqlparser._TMdxNonEmptyNode).TypeHandle;
          FClassParent = _TMdxElement.qn.exg;
        }

        static TMdxNonEmptyNodeClass()
        {
          RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser._TMdxNonEmptyNode).TypeHandle);
        }

        public override System.Object ekq ( TLzComponent AOwner)
        {
          System.Object o ;
          o = new _TMdxNonEmptyNode( AOwner);
          return o;
        }
      }
    }


    /// <summary>
    /// Literal node for integers; it derives from _TMdxConstNode, which is declared further down,
    /// since declaration order does not matter in C#.
    /// </summary>
    [TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
    public class _TMdxIntegerConstNode : _TMdxConstNode
    {
      // TMdxIntegerConstNode
      public _TMdxIntegerConstNode(TLzComponent AOwner) : base (AOwner)
      {
        Nodetype = TNodeTag.T_MdxIntegerConstNode  ;
      }

      public override void Dispose()
      {
        if ( ! Disposed_ )
        {
          base.Dispose();
          Disposed_ = true;

        }

      }

      static _TMdxIntegerConstNode(){
        RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
      }

      [CLSCompliant(false), ComVisible(false)]
      public class TMdxIntegerConstNodeClass : _TMdxConstNode.TMdxConstNodeClass
      {
        /// <summary>
        /// The new modifier hides the base class object's Instance, so
        /// TMdxIntegerConstNodeClass.Instance names this subclass's own object.
        /// </summary>
        public static new TMdxIntegerConstNodeClass Instance = new TMdxIntegerConstNodeClass();

        public TMdxIntegerConstNodeClass() : base()
        {
          FInstanceTypeHandle = typeof(gudusoft.gsqlparser._TMdxIntegerConstNode).TypeHandle;
          // Reading TMdxConstNodeClass.Instance here runs that class object's static setup first
          // if it has not run yet, so the parent link is not null.
          FClassParent = _TMdxConstNode.TMdxConstNodeClass.Instance;
        }

        static TMdxIntegerConstNodeClass()
        {
          RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser._TMdxIntegerConstNode).TypeHandle);
        }

        public override System.Object ekq ( TLzComponent AOwner)
        {
          System.Object o ;
          o = new _TMdxIntegerConstNode( AOwner);
          return o;
        }
      }
    }


    /// <summary>
    /// Common base for the literal nodes below; it can also be built on its own through its class
    /// object.
    /// </summary>
    [TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
    public class _TMdxConstNode : _TMdxExpNode
    {
      // TMdxConstNode
      public _TMdxConstNode(TLzComponent AOwner) : base (AOwner)
      {
        Nodetype = TNodeTag.T_MdxConstNode  ;
      }

      public override void Dispose()
      {
        if ( ! Disposed_ )
        {
          base.Dispose();
          Disposed_ = true;

        }

      }

      static _TMdxConstNode(){
        RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
      }

      [CLSCompliant(false), ComVisible(false)]
      public class TMdxConstNodeClass : _TMdxExpNode.qo
      {
        public static TMdxConstNodeClass Instance = new TMdxConstNodeClass();

        public TMdxConstNodeClass() : base()
        {
          FInstanceTypeHandle = typeof(gudusoft.gsqlparser._TMdxConstNode).TypeHandle;
          // The constant class object links to the shared _TMdxExpNode parent, and the three
          // literal class objects link to this one's Instance.
          FClassParent = _TMdxExpNode.qo.exh;
        }

        static TMdxConstNodeClass()
        {
          RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser._TMdxConstNode).TypeHandle);
        }

        public override System.Object ekq ( TLzComponent AOwner)
        {
          System.Object o ;
          o = new _TMdxConstNode( AOwner);
          return o;
        }
      }
    }


    [TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
    public class _TMdxStringConstNode : _TMdxConstNode
    {
      // TMdxStringConstNode
      public _TMdxStringConstNode(TLzComponent AOwner) : base (AOwner)
      {
        // The string literal tag replaces the T_MdxConstNode tag that the base constructor set
        // just before.
        Nodetype = TNodeTag.T_MdxStringConstNode  ;
      }

      public override void Dispose()
      {
        if ( ! Disposed_ )
        {
          base.Dispose();
          Disposed_ = true;

        }

      }

      static _TMdxStringConstNode(){
        RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
      }

      [CLSCompliant(false), ComVisible(false)]
      public class TMdxStringConstNodeClass : _TMdxConstNode.TMdxConstNodeClass
      {
        public static new TMdxStringConstNodeClass Instance = new TMdxStringConstNodeClass();

        public TMdxStringConstNodeClass() : base()
        {
          FInstanceTypeHandle = typeof(gudusoft.gsqlparser._TMdxStringConstNode).TypeHandle;
          // Same parent link as the integer and float literal class objects: the shared
          // TMdxConstNodeClass.Instance.
          FClassParent = _TMdxConstNode.TMdxConstNodeClass.Instance;
        }

        static TMdxStringConstNodeClass()
        {
          RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser._TMdxStringConstNode).TypeHandle);
        }

        public override System.Object ekq ( TLzComponent AOwner)
        {
          System.Object o ;
          o = new _TMdxStringConstNode( AOwner);
          return o;
        }
      }
    }


    [TUnitName("gudusoft.gsqlparser.mdxsqlstatement")]
    public class _TMdxFloatConstNode : _TMdxConstNode
    {
      // TMdxFloatConstNode
      public _TMdxFloatConstNode(TLzComponent AOwner) : base (AOwner)
      {
        // The float literal tag replaces the constant tag that the base constructor set just
        // before.
        Nodetype = TNodeTag.T_MdxFloatConstNode  ;
      }

      public override void Dispose()
      {
        if ( ! Disposed_ )
        {
          base.Dispose();
          Disposed_ = true;

        }

      }

      static _TMdxFloatConstNode(){
        RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mdxsqlstatement).TypeHandle);
      }

      [CLSCompliant(false), ComVisible(false)]
      public class TMdxFloatConstNodeClass : _TMdxConstNode.TMdxConstNodeClass
      {
        public static new TMdxFloatConstNodeClass Instance = new TMdxFloatConstNodeClass();

        public TMdxFloatConstNodeClass() : base()
        {
          FInstanceTypeHandle = typeof(gudusoft.gsqlparser._TMdxFloatConstNode).TypeHandle;
          FClassParent = _TMdxConstNode.TMdxConstNodeClass.Instance;
        }

        static TMdxFloatConstNodeClass()
        {
          RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser._TMdxFloatConstNode).TypeHandle);
        }

        /// <summary>
        /// Builds a _TMdxFloatConstNode for AOwner; like each ekq override here, it returns a new
        /// node on every call.
        /// </summary>
        public override System.Object ekq ( TLzComponent AOwner)
        {
          System.Object o ;
          o = new _TMdxFloatConstNode( AOwner);
          return o;
        }
      }
    }
}
