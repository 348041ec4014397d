/*
 * Builds the formatted SQL text of an MSSQL GRANT statement from the _TMssqlGrant node that is the
 * Root of its owning TMssqlGrant. GetAsPrettyText checks the owner's type and then joins token
 * texts in statement order. It starts with the grant keyword, then adds the part chosen by
 * grantType, then the TO clause and the optional WITH GRANT OPTION and AS clauses. Each section
 * after the first starts on a new line through PPAddLinebreak. The nested aet class records this
 * class's type handle and parent, and creates instances for a given owner.
 */
using System;
using System.Runtime.InteropServices;
using lzbasetype = gudusoft.gsqlparser.Units.lzbasetype;
using u_nodes = gudusoft.gsqlparser.Units.u_nodes;
using lzbasevisitor = gudusoft.gsqlparser.Units.lzbasevisitor;
using lzexpression = gudusoft.gsqlparser.Units.lzexpression;
using u_parsenodes = gudusoft.gsqlparser.Units.u_parsenodes;
using sqlstatement = gudusoft.gsqlparser.Units.sqlstatement;
using parserfactory = gudusoft.gsqlparser.Units.parserfactory;
using basepp = gudusoft.gsqlparser.Units.basepp;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlconcretepp")]
	public class TMssqlGrantPP : TCustomPP 
	{
		#region Class Constructor, Destructor, and other Class Functions


		[System.CLSCompliantAttribute(false)]
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public class aet : TCustomPP.qi
		{
			/// <summary>
			/// esv is a single shared aet instance, created when the class is first used.
			/// </summary>
			public static new TMssqlGrantPP.aet esv = new TMssqlGrantPP.aet();
			public aet()
			{
				FInstanceTypeHandle = typeof(gudusoft.gsqlparser.TMssqlGrantPP).TypeHandle;
				FClassParent = TCustomPP.qi.eeu;
			}

			/// <summary>
			/// Returns a new TMssqlGrantPP bound to AOwner, typed as object.
			/// </summary>
			public override object __n44d8890f883820620ec58307(TLzComponent AOwner) /* overload */
			{
				object Result = new gudusoft.gsqlparser.TMssqlGrantPP(AOwner);
				return Result;
			}
		} // aet

		#endregion

		#region constructors and destructors
		public TMssqlGrantPP(TLzComponent AOwner) : base( AOwner )
		{
		}

		#endregion

		#region methods

		protected internal override string GetAsPrettyText()
		{
			_TMssqlGrant t;
			int i;
			string sLinebreak;
			string ts = null;

			// A wrong owner type throws no exception; the result is instead an error message
			// naming the owner's class.
			if (!(Owner is TMssqlGrant)) 
			{
				sLinebreak = "Owner class should be TMssqlGrant, error classtype:" + TLzComponent.ClassName((Owner as TLzComponent));
			}
			else
			{
				TMssqlGrant o = (TMssqlGrant)Owner;
				t = o.Root as _TMssqlGrant;

				sLinebreak = "";

				sLinebreak = t._stGrant.AsPrettyText;

				// For grantType 1, an optional ALL is added, then the statement list goes on a new
				// line indented by 4-2, which is two DmChars.
				if (t.grantType == 1) 
				{
					if (t._stAll != null) 
						sLinebreak = sLinebreak + lzbasetype.DmChars + t._stAll.AsPrettyText;
					if (t._lstStmts != null) 
					{
						ts = "";
						// Each entry adds token1 and token2 separated by DmChars. The comma comes
						// from the next entry's TokenBefore, so entries A and B give A1 A2 +
						// B.TokenBefore + B1 B2. Separators appear only between entries.
						for (i=0;i<=t._lstStmts.Count()-1;i++)
						{
							ts = ts + (t._lstStmts[i] as TLz_DummyNode).token1.AsPrettyText;   // argument
							ts = ts + lzbasetype.DmChars + (t._lstStmts[i] as TLz_DummyNode).token2.AsPrettyText;  // on
							if (i != t._lstStmts.Count()-1)
								ts = ts + (t._lstStmts[i+1] as TLz_DummyNode).TokenBefore.AsPrettyText;   // comma
						} // for
					}
					// This line break and indent are added even when _lstStmts is null, and ts
					// then stays null.
					sLinebreak = lzbasetype.PPAddLinebreak(sLinebreak) + Elrevia.Delphi.Units.System.StringOfChar(lzbasetype.DmChars,4-2) + ts;
				}
				if (t.grantType == 2) 
				{
					if (t._stAll != null) 
						sLinebreak = sLinebreak + lzbasetype.DmChars + t._stAll.AsPrettyText;
					if (t._stPrivileges != null) 
						sLinebreak = sLinebreak + lzbasetype.DmChars + t._stPrivileges.AsPrettyText;
					if (t._lstPerms != null) 
					{
						ts = "";
						// The permission names are joined the same way as the statement list, but
						// each entry has only token1.
						for (i=0;i<=t._lstPerms.Count()-1;i++)
						{
							ts = ts + (t._lstPerms[i] as TLz_DummyNode).token1.AsPrettyText;
							if (i != t._lstPerms.Count()-1)
								ts = ts + (t._lstPerms[i+1] as TLz_DummyNode).TokenBefore.AsPrettyText; // comma
						} // for
						sLinebreak = lzbasetype.PPAddLinebreak(sLinebreak) + Elrevia.Delphi.Units.System.StringOfChar(lzbasetype.DmChars,4-2) + ts;
					}
					ts = "";
					// int1 picks the ON clause layout. With 0, token1 and node1 are written. With
					// 1, the name list wrapped in RawTokens[0] and [1] comes before token1 and
					// node1. With 2, that wrapped list follows them. Any other value leaves ts
					// empty.
					switch (t._ndOnClause.int1) 
					{
						case 0: {
							ts = t._ndOnClause.token1.AsPrettyText + lzbasetype.DmChars + t._ndOnClause.node1.AsPrettyText;
							break;
						}
						case 1: {
							ts = t._ndOnClause.RawTokens[0].AsPrettyText;
							ts = ts + sqlstatement.NamelistAsPrettyText(t._ndOnClause.list1, false);
							ts = ts + t._ndOnClause.RawTokens[1].AsPrettyText;
							ts = ts + lzbasetype.DmChars + t._ndOnClause.token1.AsPrettyText;
							ts = ts + lzbasetype.DmChars + t._ndOnClause.node1.AsPrettyText;
							break;
						}
						case 2: {
							ts = t._ndOnClause.token1.AsPrettyText + lzbasetype.DmChars + t._ndOnClause.node1.AsPrettyText;
							ts = ts + t._ndOnClause.RawTokens[0].AsPrettyText;
							ts = ts + sqlstatement.NamelistAsPrettyText(t._ndOnClause.list1, false);
							ts = ts + t._ndOnClause.RawTokens[1].AsPrettyText;
							break;
						}
					} // case
					sLinebreak = lzbasetype.PPAddLinebreak(sLinebreak) + Elrevia.Delphi.Units.System.StringOfChar(lzbasetype.DmChars,4-2) + ts;
				} // if 

				// The TO clause always starts a new line and is followed by the account list.
				sLinebreak = lzbasetype.PPAddLinebreak(sLinebreak);
				sLinebreak = sLinebreak + t._stInto.AsPrettyText; // ' TO';
				sLinebreak = sLinebreak + lzbasetype.DmChars + sqlstatement.NamelistAsPrettyText(t._lstAccounts, false);


				if (t._ndWithGrantOption != null) 
				{
					sLinebreak = lzbasetype.PPAddLinebreak(sLinebreak) + t._ndWithGrantOption.token1.AsPrettyText; // 'WITH';
					sLinebreak = sLinebreak + lzbasetype.DmChars + t._ndWithGrantOption.token2.AsPrettyText; // 'GRANT' ;
					sLinebreak = sLinebreak + lzbasetype.DmChars + t._ndWithGrantOption.token3.AsPrettyText; // 'OPTION'
				}

				if (t._ndAsClause != null) 
				{
					sLinebreak = lzbasetype.PPAddLinebreak(sLinebreak) + t._ndAsClause.token1.AsPrettyText; // 'AS'
					sLinebreak = sLinebreak + lzbasetype.DmChars + t._ndAsClause.token2.AsPrettyText; // principal
				}
			}

			return sLinebreak;

		}

		#endregion
	}
}
