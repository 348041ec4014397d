/*
 * Semantic actions for grammar rules 872 through 1015 of the Oracle PL/SQL parser, spread over
 * static methods that each switch on the rule number and handle a run of consecutive rules. Each
 * action reads the right-hand-side values from the value stack c.yyv, where c.yyv[c.yysp-k-1] is
 * the value k places below the top, and leaves its result in c.yyval of the shared parser state
 * passed by reference. Most rules pass the single top value through unchanged. The rest build
 * interval constants, small dummy nodes holding integers parsed from token text, attribute names
 * with qualifier lists, and token lists. Nodes come from Self.yaccmakenode and lists from
 * yaccmakeList1 and yacclappend; a rule number matching no case leaves c.yyval as it was.
 */
using System;
using System.Management;
using System.Runtime.InteropServices;
using Elrevia.Delphi;
using Elrevia.Delphi.System;
using Elrevia.Delphi.Classes;
using Elrevia.Vcl.Units;

namespace gudusoft.gsqlparser
{
    public partial class TLzParserOraclePlsql : TLzCustomParser
    {
        /// <summary>
        /// Handles rules 872 and 873, which differ only in the valtype stored on the TLz_Const
        /// (hour versus minute). Both read five right-hand symbols: three plain tokens at the
        /// bottom and two dummy-node slots on top, either of which may be null. Self is used only
        /// to create the node.
        /// </summary>
        private static void eib([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 872:
	               
  		// The two topmost stack slots are stored on the constant as _dummynode1 and _dummynode2,
  		// so their int1 and int2 fields stay reachable from the constant itself.
  		c.yyval.yyTLz_node = Self.yaccmakenode( TLz_Const.vr.fcd , true );
  		( c.yyval.yyTLz_node as TLz_Const).valtype = TNodeTag.T_OracleIntervalHour;
  		( c.yyval.yyTLz_node as TLz_Const)._dummynode1 = c.yyv[c.yysp-1-1].yyTLz_DummyNode;
  		( c.yyval.yyTLz_node as TLz_Const)._dummynode2 = c.yyv[c.yysp-0-1].yyTLz_DummyNode;
  		// Offsets 4, 3 and 2 below the top are the three leading tokens, added first so RawTokens
  		// follows source order; with yysp at 10 these are c.yyv[5], c.yyv[6] and c.yyv[7], and the
  		// dummy nodes sit in c.yyv[8] and c.yyv[9].
  		c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
  		c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
  		c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
  		// The first dummy-node slot can hold null; its tokens are appended only when a node is
  		// present, so an absent part adds nothing to RawTokens.
  		if (c.yyv[c.yysp-1-1].yyTLz_DummyNode != null)
  		{	
			int yyi; int _to_;

			yyi = 0;
			// Counting loop over indices 0..Count-1: _to_ starts as the last index, the guard
			// skips an empty list, and raising _to_ by one makes the do-while stop after the last
			// index. With 3 tokens _to_ becomes 2, then 3, and indices 0, 1 and 2 are copied.
			_to_ = c.yyv[c.yysp-1-1].yyTLz_DummyNode.RawTokens.Count()  - 1;
  			if (_to_ >= yyi)
  			  	{
  			  		_to_ = _to_ + 1;
  			  		do
  			  			{
  			  				c.yyval.yyTLz_node.RawTokens.Add(
				c.yyv[c.yysp-1-1].yyTLz_DummyNode.RawTokens[yyi]);
  			  				yyi = yyi + 1;
  			  			} while (!(yyi == _to_));
  			  	}

		}
  			// The second dummy node's tokens go in after the first one's, with the same null test
  			// and loop, so RawTokens ends in source order.
  			if (c.yyv[c.yysp-0-1].yyTLz_DummyNode != null)
  			{
  				int yyi; int _to_;

				yyi = 0;
				_to_ = c.yyv[c.yysp-0-1].yyTLz_DummyNode.RawTokens.Count()  - 1;
  				if (_to_ >= yyi)
  				{
  					_to_ = _to_ + 1;
  					do 
  					{
  						c.yyval.yyTLz_node.RawTokens.Add(	c.yyv[c.yysp-0-1].yyTLz_DummyNode.RawTokens[yyi]);
  						yyi = yyi + 1;
  					} while(!(yyi == _to_));
  				}
  			}
		
		
                  break;
              
                  case 873:
	               
    	// Rule 873 repeats rule 872 step for step; only valtype is set to minute.
    	c.yyval.yyTLz_node = Self.yaccmakenode( TLz_Const.vr.fcd , true );
		( c.yyval.yyTLz_node as TLz_Const).valtype =  TNodeTag.T_OracleIntervalMinute;
  		( c.yyval.yyTLz_node as TLz_Const)._dummynode1 =   c.yyv[c.yysp-1-1].yyTLz_DummyNode;
  		( c.yyval.yyTLz_node as TLz_Const)._dummynode2 =   c.yyv[c.yysp-0-1].yyTLz_DummyNode;
  		
  		c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
  		c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
  		c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
	  	if (c.yyv[c.yysp-1-1].yyTLz_DummyNode != null){
			int yyi; int _to_;

			yyi = 0;
			_to_ = c.yyv[c.yysp-1-1].yyTLz_DummyNode.RawTokens.Count()  - 1;
  			if (_to_ >= yyi){
  				_to_ = _to_ + 1;
  				do {
  					c.yyval.yyTLz_node.RawTokens.Add(	c.yyv[c.yysp-1-1].yyTLz_DummyNode.RawTokens[yyi]);
  					yyi = yyi + 1;
  				} while(!(yyi == _to_));
  			}
		}
  			if (c.yyv[c.yysp-0-1].yyTLz_DummyNode != null){
  				int yyi; int _to_;

				yyi = 0;
				_to_ = c.yyv[c.yysp-0-1].yyTLz_DummyNode.RawTokens.Count()  - 1;
  				if (_to_ >= yyi){
  					_to_ = _to_ + 1;
  					do {
  						c.yyval.yyTLz_node.RawTokens.Add(	c.yyv[c.yysp-0-1].yyTLz_DummyNode.RawTokens[yyi]);
  						yyi = yyi + 1;
  					} while(!(yyi == _to_));
  				}
  			}
		
		
                  break;
                
            }
        }

        /// <summary>
        /// Handles rules 874 to 877: the seconds form of the interval constant, two pass-through
        /// rules, and a three-token dummy node carrying one integer.
        /// </summary>
        private static void eic([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 874:
	               
	// Same five-slot layout, null tests and token order as rule 872; only valtype differs, being
	// set to second.
	c.yyval.yyTLz_node = Self.yaccmakenode( TLz_Const.vr.fcd , true );
  	( c.yyval.yyTLz_node as TLz_Const).valtype = TNodeTag.T_OracleIntervalSecond;
  	( c.yyval.yyTLz_node as TLz_Const)._dummynode1 = c.yyv[c.yysp-1-1].yyTLz_DummyNode;
  	( c.yyval.yyTLz_node as TLz_Const)._dummynode2 = c.yyv[c.yysp-0-1].yyTLz_DummyNode;
  	
  	c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
  	c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
  	c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
  	if (c.yyv[c.yysp-1-1].yyTLz_DummyNode != null){
		int yyi; int _to_;

		yyi = 0;
		// When the dummy node has no raw tokens _to_ is -1, the guard fails and nothing is copied.
		_to_ = c.yyv[c.yysp-1-1].yyTLz_DummyNode.RawTokens.Count()  - 1;
  		if (_to_ >= yyi){
  			_to_ = _to_ + 1;
  			do {
  				c.yyval.yyTLz_node.RawTokens.Add(c.yyv[c.yysp-1-1].yyTLz_DummyNode.RawTokens[yyi]);
  				yyi = yyi + 1;
  			} while(!(yyi == _to_));
  		}
	}
  	if (c.yyv[c.yysp-0-1].yyTLz_DummyNode != null){
		int yyi; int _to_;
		yyi = 0;
		_to_ = c.yyv[c.yysp-0-1].yyTLz_DummyNode.RawTokens.Count()  - 1;
  		if (_to_ >= yyi){
  			_to_ = _to_ + 1;
  			do {
  				c.yyval.yyTLz_node.RawTokens.Add(	c.yyv[c.yysp-0-1].yyTLz_DummyNode.RawTokens[yyi]);
  				yyi = yyi + 1;
  			} while(!(yyi == _to_));
  		}
  	}
		
		
                  break;
                case 875:
                  // Pass-through rule: the result is the value on top of the stack, taken as it
                  // stands.
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                case 876:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                case 877:
	               
  			// Three symbols; the middle one, one below the top, is parsed into int1 with
  			// StrToIntDef, so text "12" gives 12 and text that is not an integer gives 0 instead
  			// of raising. int2 is not assigned by this rule.
  			c.yyval.yyTLz_DummyNode = (Self.yaccmakenode( TLz_DummyNode.pk.ewf , true ) as TLz_DummyNode);
  			c.yyval.yyTLz_DummyNode.int1 = SysUtils.StrToIntDef(c.yyv[c.yysp-1-1].yyTSourceToken.SourceCode, 0);
  			// All three tokens, bottom one first, are recorded so the node's RawTokens covers the
  			// whole phrase, not just the number.
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
		
		
                  break;
            }
        }

        /// <summary>
        /// Handles rules 878 to 881, whose result is either a dummy node carrying one or two
        /// integers read from tokens, or null for an empty alternative.
        /// </summary>
        private static void eid([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 878:
	               
			// Null result for an empty alternative; code reading a dummy-node slot, as the
			// interval rules above do, has to test for null before touching RawTokens.
			c.yyval.yyTLz_DummyNode = null;
		
		
                  break;
                case 879:
	               
  			// Like rule 877, three symbols with the middle one parsed into int1, but int2 is set
  			// to the fixed value -9999 instead of being left unassigned.
  			c.yyval.yyTLz_DummyNode = (Self.yaccmakenode( TLz_DummyNode.pk.ewf , true ) as TLz_DummyNode);
  			c.yyval.yyTLz_DummyNode.int1 = SysUtils.StrToIntDef(c.yyv[c.yysp-1-1].yyTSourceToken.SourceCode, 0);
  			c.yyval.yyTLz_DummyNode.int2 = -9999;
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
		
		
                  break;
                case 880:
	               
  			c.yyval.yyTLz_DummyNode = (Self.yaccmakenode( TLz_DummyNode.pk.ewf , true ) as TLz_DummyNode);
  			// Five symbols; int1 comes from the token four below the top and int2 from the one
  			// just below the top, so tokens reading 5 and 2 in those slots give int1 = 5 and int2
  			// = 2. Each parse falls back to 0 on non-numeric text.
  			c.yyval.yyTLz_DummyNode.int1 = SysUtils.StrToIntDef(c.yyv[c.yysp-3-1].yyTSourceToken.SourceCode, 0);
  			c.yyval.yyTLz_DummyNode.int2 = SysUtils.StrToIntDef(c.yyv[c.yysp-1-1].yyTSourceToken.SourceCode, 0);
  			// All five tokens are recorded in source order, including the three that are not
  			// parsed.
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
		
		
                  break;
                case 881:
	               
			c.yyval.yyTLz_DummyNode = null;
		
		
                  break;
            }
        }

        /// <summary>
        /// Handles rules 882 to 885: two-token alternatives that store a fixed code in int1, and
        /// one empty alternative returning null.
        /// </summary>
        private static void eie([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 882:
	               
  			// No token text is parsed here: int1 is the fixed code 1 for rule 882, 2 for 883 and 3
  			// for 885, so within this method int1 alone tells which alternative was reduced.
  			c.yyval.yyTLz_DummyNode = (Self.yaccmakenode( TLz_DummyNode.pk.ewf , true ) as TLz_DummyNode);
  			c.yyval.yyTLz_DummyNode.int1 = 1;
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
		
		
                  break;
                case 883:
	               
  			c.yyval.yyTLz_DummyNode = (Self.yaccmakenode( TLz_DummyNode.pk.ewf , true ) as TLz_DummyNode);
  			// Same two-token shape as rule 882 with code 2; int2 stays unassigned.
  			c.yyval.yyTLz_DummyNode.int1 = 2;
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
		
		
                  break;
                case 884:
	               
			// Empty alternative; the slot holds null, not a node with no tokens.
			c.yyval.yyTLz_DummyNode = null;
		
		
                  break;
                case 885:
	               
  			c.yyval.yyTLz_DummyNode = (Self.yaccmakenode( TLz_DummyNode.pk.ewf , true ) as TLz_DummyNode);
  			// Rule 885 also sets int2 to -9999, as rule 879 does; rules 882 and 883 leave int2
  			// unassigned.
  			c.yyval.yyTLz_DummyNode.int1 = 3;
  			c.yyval.yyTLz_DummyNode.int2 = -9999;
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
		
		
                  break;
                
            }
        }

        /// <summary>
        /// Handles rules 886 to 889, more fixed-code dummy nodes; rules 888 and 889 both store int1
        /// = 6 and differ only in how int2 is filled and how many tokens they record.
        /// </summary>
        private static void eif([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 886:
	               
  			// Two-token form with int1 = 4 and int2 = -9999; rules 887 and 888 repeat it with
  			// codes 5 and 6.
  			c.yyval.yyTLz_DummyNode = (Self.yaccmakenode( TLz_DummyNode.pk.ewf , true ) as TLz_DummyNode);
  			c.yyval.yyTLz_DummyNode.int1 = 4;
  			c.yyval.yyTLz_DummyNode.int2 = -9999;
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
		
		
                  break;
                case 887:
	               
  			c.yyval.yyTLz_DummyNode = (Self.yaccmakenode( TLz_DummyNode.pk.ewf , true ) as TLz_DummyNode);
  			c.yyval.yyTLz_DummyNode.int1 = 5;
  			c.yyval.yyTLz_DummyNode.int2 = -9999;
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
		
		
                  break;
                case 888:
	               
  			c.yyval.yyTLz_DummyNode = (Self.yaccmakenode( TLz_DummyNode.pk.ewf , true ) as TLz_DummyNode);
  			c.yyval.yyTLz_DummyNode.int1 = 6;
  			c.yyval.yyTLz_DummyNode.int2 = -9999;
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
		
		
                  break;
                case 889:
	               
  			// Five-symbol form of code 6: int2 is parsed from the token just below the top instead
  			// of being -9999, so a token reading 3 gives int2 = 3 and non-numeric text gives 0.
  			// The other four tokens are only recorded.
  			c.yyval.yyTLz_DummyNode = (Self.yaccmakenode( TLz_DummyNode.pk.ewf , true ) as TLz_DummyNode);
  			c.yyval.yyTLz_DummyNode.int1 = 6;
  			c.yyval.yyTLz_DummyNode.int2 = SysUtils.StrToIntDef(c.yyv[c.yysp-1-1].yyTSourceToken.SourceCode, 0);
  			// Tokens go in from the bottom of the five slots upward, keeping source order.
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-4-1].yyTSourceToken);
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-3-1].yyTSourceToken);
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-2-1].yyTSourceToken);
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-1-1].yyTSourceToken);
  			c.yyval.yyTLz_DummyNode.RawTokens.Add(c.yyv[c.yysp-0-1].yyTSourceToken);
		
		
                  break;
                
            }
        }

        /// <summary>
        /// Handles rules 890 to 897: an empty alternative returning null, pass-through rules, and
        /// one rule that starts a TLz_Attr from a single name token.
        /// </summary>
        private static void eig([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 890:
	               
			c.yyval.yyTLz_DummyNode = null;
		
		
                  break;
                case 891:
                  // Rules 891 to 895 and 897 all forward the top value without building anything.
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                case 892:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                case 893:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 894:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 895:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 896:
	               
  			// Rule 896 makes a TLz_Attr whose relname is the top token, with paramNo, attrs and
  			// indirection set to null; rules 927 and 928 test attrs for null to decide whether to
  			// create or extend the qualifier list.
  			c.yyval.yyTLz_Attr = (Self.yaccmakenode( TLz_Attr.pj.ewe , true ) as TLz_Attr);
  			c.yyval.yyTLz_Attr.relname = c.yyv[c.yysp-0-1].yyTSourceToken;
  			c.yyval.yyTLz_Attr.paramNo = null;
  			c.yyval.yyTLz_Attr.attrs = null;
  			c.yyval.yyTLz_Attr.indirection = null;
		
		
                  break;
                
                case 897:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
            }
        }

        /// <summary>
        /// Rules 898 to 907 are all pass-through; since none builds a node, the method takes no
        /// parser instance, only the shared state c.
        /// </summary>
        private static void eih([System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 898:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                case 899:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                case 900:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 901:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 902:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                case 903:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 904:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 905:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 906:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 907:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
            }
        }

        /// <summary>
        /// Rules 908 to 917, pass-through only: each copies the top stack value into c.yyval.
        /// </summary>
        private static void eii([System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 908:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 909:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 910:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                case 911:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                case 912:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                case 913:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                case 914:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 915:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 916:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 917:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
            }
        }

        /// <summary>
        /// Handles rules 918 to 926: pass-through rules plus one rule that starts a TLz_Attr from a
        /// single token.
        /// </summary>
        private static void eij([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 918:
                  // Rules 918 to 925 forward the top value unchanged.
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 919:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                case 920:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                case 921:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                case 922:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 923:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 924:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 925:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 926:
	               
  			// Same as rule 896 except that _tokensep is also set to null, so the separator field
  			// starts empty before any qualifier is added.
  			c.yyval.yyTLz_Attr = (Self.yaccmakenode( TLz_Attr.pj.ewe , true ) as TLz_Attr);
  			c.yyval.yyTLz_Attr.relname = c.yyv[c.yysp-0-1].yyTSourceToken;
  			c.yyval.yyTLz_Attr._tokensep = null;
  			c.yyval.yyTLz_Attr.paramNo = null;
  			c.yyval.yyTLz_Attr.attrs = null;
  			c.yyval.yyTLz_Attr.indirection = null;
		
		
                  break;
                
            }
        }

        /// <summary>
        /// Rules 927 and 928 share one action: extend the TLz_Attr three symbols down with a
        /// separator token and a name token on top.
        /// </summary>
        private static void eik([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 927:
	               
        			// The result reuses the existing TLz_Attr rather than creating a new one, so a
        			// qualified name grows on one object across repeated reductions.
        			c.yyval.yyTLz_Attr = c.yyv[c.yysp-2-1].yyTLz_Attr;
        			// The new name token is linked to the separator before it through TokenBefore,
        			// which is the only place later separators are kept.
        			c.yyv[c.yysp-0-1].yyTSourceToken.TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken;
        			// Only the first extension creates the list and records _tokensep; later ones
        			// append. For three parts joined by separators, the second part sets _tokensep
        			// to the first separator and attrs to a one-item list, and the third part is
        			// appended, its separator held only in its own TokenBefore.
        			if (c.yyval.yyTLz_Attr.attrs != null)
        			{
        				c.yyval.yyTLz_Attr.attrs = Self.yacclappend(c.yyval.yyTLz_Attr.attrs, c.yyv[c.yysp-0-1].yyTSourceToken, true);
        			}
        			else
        			{
        				c.yyval.yyTLz_Attr._tokensep = c.yyv[c.yysp-1-1].yyTSourceToken;
        				c.yyval.yyTLz_Attr.attrs = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTSourceToken, true);
        			}
		
		
                  break;
                case 928:
	               
        			// Rule 928 performs exactly the steps of rule 927.
        			c.yyval.yyTLz_Attr = c.yyv[c.yysp-2-1].yyTLz_Attr;
        			c.yyv[c.yysp-0-1].yyTSourceToken.TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken;
        			if (c.yyval.yyTLz_Attr.attrs != null)
        			{
        				c.yyval.yyTLz_Attr.attrs = Self.yacclappend(c.yyval.yyTLz_Attr.attrs, c.yyv[c.yysp-0-1].yyTSourceToken, true);
        			}
        			else
        			{
        				c.yyval.yyTLz_Attr._tokensep = c.yyv[c.yysp-1-1].yyTSourceToken;
        				c.yyval.yyTLz_Attr.attrs = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTSourceToken, true);
        			}
		
		
                  break;
                
            }
        }

        /// <summary>
        /// Handles rules 929 to 935: attaching a second TLz_Attr behind a link token, building
        /// token lists, and pass-through rules.
        /// </summary>
        private static void eil([System.Runtime.InteropServices.In] TLzParserOraclePlsql Self, [System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 929:
	               
        			// Rule 929 keeps every field of the attribute three below the top; the middle
        			// token becomes _dblinkToken and the top TLz_Attr becomes _dblink, so the two
        			// names stay separate objects.
        			c.yyval.yyTLz_Attr = c.yyv[c.yysp-2-1].yyTLz_Attr;
        			c.yyval.yyTLz_Attr._dblinkToken = c.yyv[c.yysp-1-1].yyTSourceToken;
        			c.yyval.yyTLz_Attr._dblink = c.yyv[c.yysp-0-1].yyTLz_Attr;
		
		
                  break;
                
                case 930:
	               
        			// Rule 930 starts a new list holding only the top token.
        			c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTSourceToken, true);
		
		
                  break;
                
                case 931:
	               
        			// Rule 931 links the top token to the separator below it through TokenBefore,
        			// then appends it to the list three symbols down; the separator itself is not
        			// placed in the list. A list started with one token by rule 930 gains its
        			// second entry here.
        			c.yyv[c.yysp-0-1].yyTSourceToken.TokenBefore = c.yyv[c.yysp-1-1].yyTSourceToken;
        			c.yyval.yyTLz_list = Self.yacclappend(c.yyv[c.yysp-2-1].yyTLz_list, c.yyv[c.yysp-0-1].yyTSourceToken, true);
		
		
                  break;
                
                case 932:
	               
        			// Rule 932 also starts a one-token list, like rule 930.
        			c.yyval.yyTLz_list = Self.yaccmakeList1(c.yyv[c.yysp-0-1].yyTSourceToken, true);
		
		
                  break;
                
                case 933:
                  // Rules 933 to 935 forward the top value unchanged.
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 934:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 935:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
            }
        }

        /// <summary>
        /// Rules 936 to 945, pass-through only; no node is built, so no parser instance is needed.
        /// </summary>
        private static void eim([System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 936:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 937:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 938:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 939:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 940:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 941:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 942:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 943:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 944:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 945:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
            }
        }

        /// <summary>
        /// Rules 946 to 955, each forwarding the top stack value as the result.
        /// </summary>
        private static void ein([System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 946:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 947:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 948:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 949:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 950:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 951:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 952:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 953:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 954:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 955:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
            }
        }

        /// <summary>
        /// Rules 956 to 965, pass-through only; the value stack is read but not changed here.
        /// </summary>
        private static void eio([System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 956:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 957:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 958:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 959:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 960:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 961:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 962:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 963:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 964:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 965:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
            }
        }

        /// <summary>
        /// Rules 966 to 975, each copying the top stack value into c.yyval.
        /// </summary>
        private static void eip([System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 966:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 967:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 968:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 969:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 970:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 971:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 972:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 973:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 974:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 975:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
            }
        }

        /// <summary>
        /// Rules 976 to 985, pass-through only.
        /// </summary>
        private static void eiq([System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 976:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 977:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 978:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 979:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 980:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 981:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 982:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 983:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 984:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 985:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
            }
        }

        /// <summary>
        /// Rules 986 to 995, each forwarding the top stack value unchanged.
        /// </summary>
        private static void eir([System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 986:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 987:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 988:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 989:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 990:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 991:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 992:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 993:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 994:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 995:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
            }
        }

        /// <summary>
        /// Rules 996 to 1005, pass-through only; a rule number outside this range leaves c.yyval as
        /// it was.
        /// </summary>
        private static void eis([System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 996:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 997:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 998:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 999:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 1000:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 1001:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 1002:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 1003:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 1004:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 1005:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
            }
        }

        /// <summary>
        /// Rules 1006 to 1015, the last run handled by these methods, all pass-through rules that
        /// forward the top stack value.
        /// </summary>
        private static void eit([System.Runtime.InteropServices.In] ref ct c, int yyruleno)
        {
            switch (yyruleno)
            {
                case 1006:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 1007:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 1008:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 1009:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 1010:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 1011:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 1012:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 1013:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 1014:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
                case 1015:
                  c.yyval = c.yyv[c.yysp-0-1];
                  break;
                
            }
        }
    }
}
