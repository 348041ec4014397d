/*
 * Renders a function call node as formatted SQL text: the name, parentheses, arguments, an
 * optional IGNORE NULLS and an optional analytic clause. An Oracle CONVERT call takes its parts
 * from dedicated fields. Every other call walks the args list and joins each argument with the
 * token that comes before the next one. DECODE calls break lines between search/result pairs.
 * Other calls break lines at a width of 40, and the separators follow the inherited lf_comma
 * option together with the global functionparamsalignstyle.
 */
using System;
using System.Runtime.CompilerServices;
using Elrevia.Delphi;
using gudusoft.gsqlparser.Units;
using gudusoft.gsqlparser;
namespace gudusoft.gsqlparser {
[TUnitName("gudusoft.gsqlparser.concretepp")]
public class TLz_FuncCallPP : TFmtOptPP {
	protected internal override string GetAsPrettyText(){
		TLz_FuncCall c = null;
		int idx = 0;
		bool isdecode = false;
		String s = "";
		int sl = 0;
		string str = null;
		string cparam = null;
		// A wrong owner type does not throw. The error message is returned as the rendered text
		// instead.
		if (!(Owner is TLz_FuncCall) ){
			str = "Owner class should be TLz_FuncCall, error classtype:" + TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(Owner) as TLzComponent.ox);
}
else{
c = (TLz_FuncCall )Owner;
  str = "";
          // The name is flagged as a function name before its text is taken, so its rendering can
          // depend on that flag.
          c.funcname.isfuncname = true;
	str = c.funcname.AsPrettyText; 
  if (c._stLparen!= null)
  {
     str = str + c._stLparen.AsPrettyText;
  }

  if (c._stArgPrefix != null)
  {
     // The argument prefix is followed by one DmChars separator character before the arguments.
     str = str + c._stArgPrefix.AsPrettyText + lzbasetype.DmChars;
  }

  string fparam = "";

  // For Oracle CONVERT, fparam is built from the type name, an optional NOT NULL, the expression
  // with its leading token, and an optional style with its leading token. The args list is not
  // used.
  if (c.DBVendor == TDBVendor.dbvoracle && c.FuncType == TLzFuncType.fntConvert)
  {
     //N'USA' using 'US7ASCII', 'WE8ISO8859P1', 'NE, SK, SI, SJ, SQ, SP, SS, SR',
     // '|', NULL),
     fparam = c._ndTypename.AsPrettyText;
     if (c._stNull != null)
     {
        if (c._stNot != null)
        {
           fparam = fparam + lzbasetype.DmChars + c._stNot.AsPrettyText;
        }
        fparam = fparam + lzbasetype.DmChars + c._stNull.AsPrettyText;
     }
     fparam = fparam + c._ndExpr.TokenBefore.AsPrettyText;
     fparam = fparam + c._ndExpr.AsPrettyText;
     if (c._ndStyle != null)
     {
        fparam = fparam + c._ndStyle.TokenBefore.AsPrettyText;
        fparam = fparam + c._ndStyle.AsPrettyText;
     }
  }
  else{
  if (c.args != null)
    {
    
        // A result of 0 from MyCompareText marks the call as DECODE, which turns on the pair
        // layout below.
        isdecode = lzbasetype.MyCompareText(c.funcname.AsPrettyText, "decode") == 0;
        if (isdecode)
        {
           if (c.args.Count() > 0)
           {
              // s is a run of spaces as wide as the first argument's printed length. Continuation
              // lines of the decode pairs are indented by it.
              s = new string(' ', lzbasetype.GetPPLength((c.args[0] as TLzCustomExpression).AsPrettyText) );
           }
           else
           {
              s = "";
           }
        }
        for(idx = 0;idx <= c.args.Count()-1;idx++)
        {
          sl = lzbasetype.GetPPLength(fparam) ;
 
          // For calls other than DECODE, once the text built so far is longer than 40 in printed
          // length, a line break is inserted before the next argument is appended.
          if (sl > 40 && !isdecode)
          {
             fparam = lzbasetype.PPAddLinebreak(fparam)  ;
          }

          // Each branch appends the argument's text, and most of them pass AdjustPos the current
          // printed length of fparam so the text can be placed relative to that column.
          if (c.args[idx] is TSourceToken)
          {
             fparam = fparam + lzbasetype.AdjustPos((c.args[idx] as TSourceToken).AsPrettyText, lzbasetype.GetPPLength(fparam) );

          }
          else if (c.args[idx] is TLz_TypeName)
          {
             fparam = fparam + lzbasetype.AdjustPos((c.args[idx] as TLz_TypeName).AsPrettyText, lzbasetype.GetPPLength(fparam) );

          }
          else if (c.args[idx] is TLz_CastArg)
          {
                cparam = lzbasetype.AdjustPos((c.args[idx] as TLz_CastArg).AsPrettyText, lzbasetype.GetPPLength(fparam) ) ;
                fparam = fparam + cparam;

          }
          else if ((c.args[idx] as TLz_Node).Nodetype == TNodeTag.T_MSSQLLangTerm )
          {
            fparam = fparam  + ((c.args[idx] as TLz_DummyNode).token1 .AsPrettyText) ;
            fparam = fparam + lzbasetype.DmChars + ((c.args[idx] as TLz_DummyNode).token2 .AsPrettyText);
          }
          else if (c.args[idx] is TLz_MySQLGroupConcat)
          {
                cparam = lzbasetype.AdjustPos((c.args[idx] as TLz_MySQLGroupConcat).AsPrettyText, lzbasetype.GetPPLength(fparam) ) ;
                fparam = fparam + cparam;
          }

          else if ((c.args[idx] as TLz_Node).Nodetype == TNodeTag.T_MySQLCastTypename)
          { 
            fparam = fparam  + ((c.args[idx] as _TMySQLCastTypename).AsPrettyText);

          }
          else if ((c.args[idx] as TLz_Node).Nodetype == TNodeTag.T_MySQLAddDateInterval)
          { 
            fparam = fparam  + ((c.args[idx] as TLz_DummyNode).token1 .AsPrettyText);
            fparam = fparam + lzbasetype.DmChars + ((c.args[idx] as TLz_DummyNode).node1 .AsPrettyText ) ;
            fparam = fparam + lzbasetype.DmChars + ((c.args[idx] as TLz_DummyNode).token2 .AsPrettyText);
          }
          else
          {
             fparam = fparam + lzbasetype.AdjustPos((c.args[idx] as TLzCustomExpression).AsPrettyText, lzbasetype.GetPPLength(fparam) );
          }

          // Between arguments, the text inserted is the TokenBefore of the next argument, such as
          // its preceding comma. Its type decides how that token is reached.
          if (idx != c.args.Count() - 1)
          {
             string nextparas = null;
             if (c.args[idx + 1] is TSourceToken)
                nextparas = (c.args[idx + 1] as TSourceToken).TokenBefore.AsPrettyText ;
             else if (c.args[idx + 1] is TLz_TypeName)
                nextparas = (c.args[idx + 1] as TLz_TypeName).TokenBefore.AsPrettyText ;
             else if (c.args[idx + 1] is TLz_DummyNode)
                nextparas = (c.args[idx + 1] as TLz_DummyNode).TokenBefore.AsPrettyText ;
             else if ((c.args[idx + 1] as TLz_Node).Nodetype == TNodeTag.T_MySQLCastTypename )
                nextparas = (c.args[idx + 1] as _TMySQLCastTypename).TokenBefore.AsPrettyText;
             else
                nextparas = (c.args[idx + 1] as TLzCustomExpression).TokenBefore.AsPrettyText ;

             if (isdecode)
             {

                // Pairs break at even indexes above 0. In decode(e, s1, r1, s2, r2) the break
                // comes at idx 2, after r1, so s2 and r2 start a new line indented by s.
                if (idx != 0 && idx % 2 == 0)
                {
                   if (lf_comma == TLinefeedsCommaOption.lfAfterComma)
                   {
                      // With the after-comma option the separator ends the line. The next line
                      // then starts with the padding s and DmChars.
                      fparam = lzbasetype.PPAddLinebreak(fparam + nextparas) + s + lzbasetype.DmChars;
                   }
                   else if (TLinefeedsCommaOption.lfBeforeComma == lf_comma)
                   {
                      // With the before-comma option the line breaks first, and the separator
                      // follows the padding s and DmChars.
                      fparam = (lzbasetype.PPAddLinebreak(fparam) + s + lzbasetype.DmChars) + nextparas;
                   }
                   else if (TLinefeedsCommaOption.lfbeforeCommaWithSpace == lf_comma)
                   {
                      fparam = (lzbasetype.PPAddLinebreak(fparam) + s + nextparas + lzbasetype.DmChars);
                   }
                   else
                   {
                      fparam = fparam + nextparas;
                   }
                }
                else
                {
                   fparam = fparam + nextparas;
                }
             }

             else
             {
                // Wrapped style appends the separator inline. The line is then broken only if the
                // text has grown past 40.
                if (lzbasetype.gFmtOpt.functionparamsalignstyle == TAlignStyle.asWrapped)
                {
                   fparam = fparam + nextparas;
                }
                if (lzbasetype.GetPPLength(fparam) > 40)
                {
                   fparam = lzbasetype.PPAddLinebreak(fparam) ;
                }

                // Stacked style puts each argument on its own line, and lf_comma decides which
                // side of the break the separator goes.
                if (lzbasetype.gFmtOpt.functionparamsalignstyle == TAlignStyle.asStacked)
                {
                   if (lf_comma == TLinefeedsCommaOption.lfAfterComma)
                   {
                      fparam = fparam + lzbasetype.PPAddLinebreak(nextparas) ;
                   }
                   else if (TLinefeedsCommaOption.lfBeforeComma == lf_comma)
                   {
                      fparam = lzbasetype.PPAddLinebreak(fparam) + nextparas;
                   }
                   else if (TLinefeedsCommaOption.lfbeforeCommaWithSpace == lf_comma)
                   {
                      fparam = lzbasetype.PPAddLinebreak(fparam)  + nextparas + lzbasetype.DmChars;
                   }
                   else
                   {
                      fparam = fparam + nextparas;
                   }
                }


             }
          }

        }

      
    }
    }

   // The argument text is appended only when it is not empty. It is aligned to the column where it
   // begins, which is the printed length of str.
   if ((fparam )?.Length>0)
   {
     str = str + lzbasetype.AdjustPos(fparam, lzbasetype.GetPPLength(str) ) ;
   }

  // When an IGNORE token is present, the NULLS token is printed right after it.
  if (c._stIgnore != null)
  {
     str = str + lzbasetype.DmChars + c._stIgnore.AsPrettyText;
     str = str + lzbasetype.DmChars + c._stNulls.AsPrettyText ;
  }

  if (c._stRparen != null)
  {
     str = str + c._stRparen.AsPrettyText;
  }

   if (c._analyticFunction != null)
   {
      // The analytic clause starts on a new line indented by IndentLen copies of DmChars, and
      // AdjustPos is given IndentLen for its lines.
      str = (lzbasetype.PPAddLinebreak(str) + new string(lzbasetype.DmChars, lzbasetype.gFmtOpt.IndentLen))  + lzbasetype.AdjustPos(c._analyticFunction.AsPrettyText, lzbasetype.gFmtOpt.IndentLen );
   }
}
return str;
	}

	/// <summary>
	/// Forces the concretepp class constructor to run before this type is used.
	/// </summary>
	static TLz_FuncCallPP( ) {
RuntimeHelpers.RunClassConstructor(typeof(concretepp ).TypeHandle );

}

	public TLz_FuncCallPP(TLzComponent AOwner) : base (AOwner){
	}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class sl : TFmtOptPP.sm  {
		public static sl ezb = new sl();
		public sl() {
		FInstanceTypeHandle = typeof(TLz_FuncCallPP ).TypeHandle;
		FClassParent = TFmtOptPP.sm.ezc;
	}
		static sl( ) {
RuntimeHelpers.RunClassConstructor(typeof(TLz_FuncCallPP ).TypeHandle );
}

	/// <summary>
	/// Builds a new TLz_FuncCallPP owned by AOwner and returns it as an object.
	/// </summary>
	public override  Object ekq(TLzComponent AOwner){
	 object Result = new TLz_FuncCallPP(AOwner);
	 return Result ;
	}

 }
  }//class TLz_FuncCallPP
}//namespace gudusoft.gsqlparser
