/*
 * Holds an ordered list of field nodes from a SQL statement and renders it as plain text,
 * formatted text or XML, and also builds per-vendor lexer and parser objects. TLzFieldList keeps
 * its fields in a TObjectList, and its indexer, Count and search methods all read that list. Each
 * rendering or visiting pass walks the fields in order. Between two fields it places the separator
 * token stored on the following field (TokenBefore), and after the last field it places the list's
 * own _stComma. Formatting reads shared settings from gFmtOpt and picks alignment and comma
 * placement by where the list sits. TLzParserFactory checks its stored vendor and maps it through
 * switch statements to a concrete lexer or parser, returning null for vendors without a case.
 */
namespace gudusoft.gsqlparser
{
	using Elrevia.Delphi;
	using Elrevia.Vcl;
	using Elrevia.Vcl.Design;
	using Elrevia.Vcl.Units;
	using gudusoft.gsqlparser.Units;
	using static gudusoft.gsqlparser.Units.lzbasetype;
	using System;
	using System.ComponentModel;
	using System.Reflection;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.sqlstatement")]
	public class TLzFieldList : TLz_Node
	{
		
		[CLSCompliant(false), ComVisible(false)]
		public new class qd : TLz_Node.pg
		{
			/// <summary>
			/// Single shared instance, created by the static constructor below.
			/// </summary>
			public static TLzFieldList.qd eww;
			
			public qd() : 
					base()
			{
				// Links this class-reference object to the TLzFieldList runtime type and to the
				// parent's class-reference object.
				FInstanceTypeHandle = typeof(TLzFieldList).TypeHandle;
				FClassParent = TLz_Node.pg.ewc;
			}
			
			static qd()
			{
				TLzFieldList.qd.eww = new TLzFieldList.qd();
				// The singleton is assigned first, so it already exists when TLzFieldList's own
				// static constructor runs.
				RuntimeHelpers.RunClassConstructor(typeof(TLzFieldList).TypeHandle);
			}
			
			/// <summary>
			/// Builds a new, empty TLzFieldList; the ownership flag is passed straight through to
			/// its backing list.
			/// </summary>
			public virtual object ekq([DefaultParameterValue(true)] bool IsOwnsObjects)
			{
				object result = new TLzFieldList(IsOwnsObjects);
				return result;
			}
		}
		/// <summary>
		/// Backing store for the fields. The constructor creates it with the caller's ownership
		/// flag, and Dispose sets it to null.
		/// </summary>
		internal TObjectList fcList;
		/// <summary>
		/// Optional separator after the last field, appended by every text and visiting pass when
		/// it is not null.
		/// </summary>
		public TSourceToken _stComma;
		public TSourceToken _stLparen;
		public TSourceToken _stRparen;
		
		internal TLzField GetField([In] int piIndex)
		{
			TLzField result = ((TLzField) (fcList[piIndex]));
			return result;
		}
		
		internal void SetField([In] int piIndex, [In] TLzField Value)
		{
			fcList[piIndex] =  Value;
		}
		
		protected internal override string GetAsText()
		{
			int i = 0;
			int Result25 = 0;
			string Result = "";
			
			// Example: fields a and b, where b's TokenBefore is "," and _stComma is null, give "a"
			// + "," + "b" = "a,b". An empty list returns "".
			Result25 = this.Count() - 1;
			i = 0;
			
			if (Result25 >= i)
			{
				do
				{
					Result = (string.Concat(Result, this[i].AsText));
					if (i != (this.Count() - 1))
					{
						Result = (string.Concat(Result, this[i + 1].TokenBefore.AsText));
					}
					else
					{
						if (this._stComma != null)
						{
							Result = (string.Concat(Result, this._stComma.AsText));
						}
					}
					i = i + 1;
				}
				while (i <= Result25);
			}
			
			return Result;
		}
		
		protected internal override string GetAsPrettyText()
		{
			int i = 0;
			int n = 0;
			TAlignStyle algin = TAlignStyle.asIndent;
			TLinefeedsCommaOption myComma = TLinefeedsCommaOption.lfBeforeComma;
			int maxlen = 0;
			int nadd = 0;
			int Result25 = 0;
			int Result26 = 0;
			string o;
			
			string tmpresult = "";
			string calias = "";
			string p = "";
			string pp_Before = "";
			TLzOwnerLocation Kl = this.Location;
			 // Lists in the values part of an INSERT take the value-list style, and all other
			 // lists take the create-table style. Both branches take the create-table comma
			 // option.
			 if( Kl == TLzOwnerLocation.elinsertvalues) 
			{
				//  insert into table( field,field) values ( v,v ) 
				algin = gFmtOpt.Insert_Valuelist_Style;
				myComma = gFmtOpt.Createtable_Fieldlist_Comma_option;
			}
			else
			{
				algin = gFmtOpt.Createtable_Fieldlist_Style;
				myComma = gFmtOpt.Createtable_Fieldlist_Comma_option;
			}
			
			if (Count() > 0)
			{
				// Only the indent style measures widths. With any other style, maxlen and nadd
				// stay 0.
				if (algin == TAlignStyle.asIndent)
				{
					maxlen = GetPPLength(this[0].FieldName);
					nadd = 0;
					
					// nadd is the width of the leading separator in front of every field but the
					// first: 1 for a comma, 2 for a comma plus a space, and 0 otherwise.
					if (myComma == TLinefeedsCommaOption.lfBeforeComma)
					{
						nadd = 1;
					}
					else
					{
						if (myComma == TLinefeedsCommaOption.lfbeforeCommaWithSpace)
						{
							nadd = 2;
						}
					}
					
					Result25 = this.Count() - 1;
					i = 1;
					
					if (Result25 >= i)
					{
						do
						{
							// Example: names "id" and "name" with lfBeforeComma give maxlen =
							// max(2, 4+1) = 5. The first field then gets alignlen 5 and the second
							// gets 5-1 = 4.
							if ((GetPPLength(this[i].FieldName) + nadd) > maxlen)
							{
								maxlen = GetPPLength(this[i].FieldName) + nadd;
							}
							i = i + 1;
						}
						while (i <= Result25);
					}
				}
			}
			
			
			tmpresult = "";
			Result26 = this.Count() - 1;
			i = 0;
			
			if (Result26 >= i)
			{
				do
				{
					if (i == 0)
					{
						this[i].alignlen = maxlen;
					}
					else
					{
						// Fields after the first have nadd columns taken by the separator in front
						// of them, so their own width target is smaller by nadd.
						this[i].alignlen = maxlen - nadd;
					}
					
					pp_Before = this[i].AsPrettyText;
					// The current pretty-printed length of the text built so far is passed to
					// AdjustPos along with the field's text.
					tmpresult += AdjustPos(pp_Before, GetPPLength(tmpresult));
					if (i != (this.Count() - 1))
					{
						calias = this[i + 1].TokenBefore.AsPrettyText;
						
						// In wrapped style the separator is appended as-is. A line break follows a
						// subquery field, or any field whose formatted text is longer than 40.
						// Other styles leave the placement of the separator and its line break to
						// formatlfcomma.
						if (algin == TAlignStyle.asWrapped)
						{
							tmpresult = (tmpresult + calias);
							if (this[i].FieldType == TLzFieldType.lftSubquery)
							{
								tmpresult = PPAddLinebreak(tmpresult);
							}
							else
							{
								if (GetPPLength(pp_Before) > 40)
								{
									tmpresult = PPAddLinebreak(tmpresult);
								}
							}
						}
						else
						{
							tmpresult = formatlfcomma(tmpresult, calias, algin, myComma);
						}
					}
					else
					{
						// The last field has no following separator, so only the list's trailing
						// comma, if any, is added.
						if (_stComma != null)
						{
							tmpresult = (tmpresult + this._stComma.AsPrettyText);
						}
					}
					i = i + 1;
				}
				while (i <= Result26);
			}
			
			p = tmpresult;
			
			o = p;
			
			return o;
		}
		
		protected internal override string GetAsXmlText()
		{
			int i = 0;
			int Result25 = 0;
			// Each field's XML starts on a new line inside a fieldlist element. An empty list
			// yields the opening tag, a line break and the closing tag.
			string Result = "<fieldlist>";
			
			Result25 = this.Count() - 1;
			i = 0;
			
			if (Result25 >= i)
			{
				do
				{
					Result = (PPAddLinebreak(Result) + this[i].AsXmlText);
					i = i + 1;
				}
				while (i <= Result25);
			}
			
			Result = (PPAddLinebreak(Result) + "</fieldlist>");
			
			return Result;
		}
		
		/// <summary>
		/// Lays out each field as a child of this list with location elUnknown. The first field
		/// always gets offset 0. Later fields get an offset from their start token in wrapped
		/// style, or an offset derived from the style and comma option otherwise.
		/// </summary>
		protected internal override void p3_subnode()
		{
			int i = 0;
			int Result16 = 0;
			TAlignStyle algin = this.getalignoption();
			TLinefeedsCommaOption myComma = getcommaoption();
			
			Result16 = this.Count() - 1;
			i = 0;
			
			if (Result16 >= i)
			{
				do
				{
					if (i == 0)
					{
						this[i].ppv3( this, false, 0, 0, null, TLzOwnerLocation.elUnknown);
					}
					else if (algin == TAlignStyle.asWrapped)
					{
						this[i].ppv3( this, false, 0, this.p3_TokenOffset(this[i].StartToken, true), null, TLzOwnerLocation.elUnknown);
					}
					else
					{
						this[i].ppv3( this, false, 0, this.offsetduetolfcomma(algin, myComma), null, TLzOwnerLocation.elUnknown);
					}
					i = i + 1;
				}
				while (i <= Result16);
			}
		}
		
		/// <summary>
		/// Formats the separator in front of each field after the first according to the style and
		/// comma option, passing the index of the field before it. The last pass adds nothing.
		/// </summary>
		protected internal override void p3_linebreak()
		{
			int i = 0;
			int Result32 = 0;
			TAlignStyle algin = this.getalignoption();
			TLinefeedsCommaOption myComma = this.getcommaoption();
			
			Result32 = this.Count() - 1;
			i = 0;
			
			if (Result32 >= i)
			{
				do
				{
					if (i != (this.Count() - 1))
					{
						this.p3_formatlfcomma(this[i + 1].TokenBefore, algin, myComma, 0, i);
					}
					i = i + 1;
				}
				while (i <= Result32);
			}
		}
		
		/// <summary>
		/// Runs only when commas are not kept inside the list and the comma option puts commas
		/// first. Each separator's space-before is cut by 1, and by 1 more when its space-after is
		/// 1, so leading commas move left.
		/// </summary>
		protected internal override void p3_align()
		{
			int i = 0;
			int Result30 = 0;
			TAlignStyle algin = this.getalignoption();
			TLinefeedsCommaOption myComma = this.getcommaoption();
			TSourceToken ptokenSearchDirDown = null;
			
			if (!gFmtOpt.commaInsideList)
			{
				if ((myComma == TLinefeedsCommaOption.lfBeforeComma) || (myComma == TLinefeedsCommaOption.lfbeforeCommaWithSpace))
				{
					Result30 = this.Count() - 1;
					i = 0;
					
					if (Result30 >= i)
					{
						do
						{
							if (i != (this.Count() - 1))
							{
								this[i + 1].TokenBefore.pp_spacebefore = (this[i + 1].TokenBefore.pp_spacebefore - 1);
								if (this[i + 1].TokenBefore.pp_spaceafter == 1)
								{
								    this[i + 1].TokenBefore.pp_spacebefore = (this[i + 1].TokenBefore.pp_spacebefore - 1);
								}
								
								// Searches from each separator for a token of kind 258, then of
								// kind 257. A 257 match is dropped when LinesInStr counts any line
								// in its text.
								if (gFmtOpt.keepCommentAfterColumn)
								{
								    ptokenSearchDirDown = this[i + 1].TokenBefore.searchToken(258, 1, false);
								    if (ptokenSearchDirDown == null)
								    {
								        ptokenSearchDirDown = this[i + 1].TokenBefore.searchToken(257, 1, false);
								        if ((ptokenSearchDirDown != null) && (LinesInStr(ptokenSearchDirDown.AsText) > 0))
								            ptokenSearchDirDown = null;
								    }
								    if (ptokenSearchDirDown != null)
								    {
								        // Bracketing is applied to the previous field's end token
								        // only if its text does not already start with "[". The
								        // token type is set to ttDBString before the call.
								        if (gFmtOpt.encloseIdentifierWithBrackets && !startWith("[", this[i].EndToken.AsText))
								        {
								            this[i].EndToken.TokenType = TTokenType.ttDBString;
								            doEncloseIdentifierWithBrackets(this[i].EndToken);
								        }
								        // The found token's text is moved onto the end of the
								        // previous field, and the token is emptied and stripped of
								        // its line breaks. The change is flagged in sqlChanged and
								        // logged with the separator's X and Y position.
								        this[i].EndToken.AsText = (this[i].EndToken.AsText + " " + ptokenSearchDirDown.AsText);
								        ptokenSearchDirDown.AsText = "";
								        ptokenSearchDirDown.pp_linebreakafter = 0;
								        ptokenSearchDirDown.pp_linebreakbefore = 0;
								        gFmtOpt.sqlChanged = true;
								        gFmtOpt.logs.Add(SysUtils.Format("%s|[%d,%d]", new object[]{"keepCommentAfterColumn", this[i + 1].TokenBefore.XPosition, this[i + 1].TokenBefore.YPosition
								                    				}));
								    }
								}
							}
							i = i + 1;
						}
						while (i <= Result30);
					}
				}
			}
		}
		
		protected internal override TAlignStyle getalignoption()
		{
			TAlignStyle result = 0;
			result = base.getalignoption();
			// Starts from the base class's choice. The first location test that matches then
			// replaces it with one gFmtOpt style: select column list, insert column list, insert
			// value list, update column list, or create-table field list.
			if (Elrevia.Delphi.Units.System.gcp(locations, 2, 11))
			{
				result = gFmtOpt.Select_Columnlist_Style;
			}
			else if (Elrevia.Delphi.Units.System.gcp(locations, 69, 11))
			{
				result = gFmtOpt.Insert_Columnlist_Style;
			}
			else if (Elrevia.Delphi.Units.System.gcp(locations, 70, 11))
			{
				result = gFmtOpt.Insert_Valuelist_Style;
			}
			else if (Elrevia.Delphi.Units.System.gcp(locations, 74, 11))
			{
				result = gFmtOpt.Update_Columnlist_Style;
			}
			else if (Elrevia.Delphi.Units.System.gcp(locations, 19, 11))
			{
				result = gFmtOpt.Createtable_Fieldlist_Style;
			}
			return result;
		}
		
		protected internal override TLinefeedsCommaOption getcommaoption()
		{
			TLinefeedsCommaOption result = 0;
			result = base.getcommaoption();
			// Only two location tests override the base comma option here: the select column list
			// and the create-table field list.
			if (Elrevia.Delphi.Units.System.gcp(locations, 2, 11))
			{
				result = gFmtOpt.Select_Columnlist_Comma;
			}
			else if (Elrevia.Delphi.Units.System.gcp(locations, 19, 11))
			{
				result = gFmtOpt.Createtable_Fieldlist_Comma_option;
			}
			return result;
		}
		
		/// <summary>
		/// The base node gets null. All three token fields start null, so the text passes add no
		/// trailing or bracket tokens until a caller sets them.
		/// </summary>
		public TLzFieldList([DefaultParameterValue(true)] bool IsOwnsObjects) : 
				base(null)
		{
			this.fcList = new TObjectList(IsOwnsObjects);
			this._stComma = null;
			this._stLparen = null;
			this._stRparen = null;
		}
		
		public override void Dispose()
		{
			// Guarded by Disposed_, so a second Dispose does nothing. fcList is set to null so
			// that Count reports 0 afterwards.
			if (!this.Disposed_)
			{
				fcList.Free();
				this.fcList = null;
				base.Dispose();
				this.Disposed_ = true;
			}
		}
		
		public TLzFieldEnumerator GetEnumerator()
		{
			TLzFieldEnumerator result = new TLzFieldEnumerator(this);
			return result;
		}
		
		public int Count()
		{
			int result = 0;
			// The null check lets Count be called after Dispose, and it then returns 0.
			if (fcList == null)
			{
				result = 0;
			}
			else
			{
				result = fcList.Count;
			}
			return result;
		}
		
		public void Clear()
		{
			fcList.Clear();
		}
		
		public void ClearAndFree()
		{
			// Ownership is on only for this Clear, so the items are released, and it stays off
			// afterwards whatever the constructor flag was.
			fcList.OwnsObjects = true;
			fcList.Clear();
			fcList.OwnsObjects = false;
		}
		
		public void Add([In] TLzField pcField)
		{
			fcList.Add(pcField);
		}
		
		public TLzField First()
		{
			TLzField result = this[0];
			return result;
		}
		
		/// <summary>
		/// Matches case-insensitively: both strings are upper-cased and a zero result from gdi
		/// counts as a match. Returns the index of the first matching field, or -1 when none
		/// matches or the list is empty.
		/// </summary>
		public int GetFieldIndexByName([In] string psFieldName)
		{
			int i = 0;
			int Result22 = 0;
			TLzField lcField = default(TLzField);
			int Result = -1;
			
			Result22 = this.Count() - 1;
			i = 0;
			
			if (Result22 >= i)
			{
				do
				{
					lcField = ((TLzField) (fcList[i]));
					if (Elrevia.Delphi.Units.System.gdi(lzWideUpperCase(psFieldName), lzWideUpperCase(lcField.FieldName)) == 0)
					{
						Result = i;
						break;
					}
					i = i + 1;
				}
				while (i <= Result22);
			}
			
			return Result;
		}
		
		/// <summary>
		/// Same search as GetFieldIndexByName, but compares FieldAlias instead of FieldName.
		/// </summary>
		public int GetFieldIndexByAlias([In] string psFieldAlias)
		{
			int i = 0;
			int Result23 = 0;
			TLzField lcField = default(TLzField);
			int Result = -1;
			
			Result23 = this.Count() - 1;
			i = 0;
			
			if (Result23 >= i)
			{
				do
				{
					lcField = ((TLzField) (fcList[i]));
					if (Elrevia.Delphi.Units.System.gdi(lzWideUpperCase(psFieldAlias), lzWideUpperCase(lcField.FieldAlias)) == 0)
					{
						Result = i;
						break;
					}
					i = i + 1;
				}
				while (i <= Result23);
			}
			
			return Result;
		}
		
		public int IndexOf([In] TLzField pcField)
		{
			int Result = fcList.IndexOf(pcField);
			return Result;
		}
		
		public void Insert([In] int piPos, [In] TLzField pcField)
		{
			fcList.Insert(piPos, pcField);
		}
		
		public TLzField ExtractFirst()
		{
			TLzField Result = this[0];
			// Removes the field by object reference through Extract, which takes it out of the
			// list without freeing it. The field is then handed to the caller.
			this.fcList.Extract(Result);
			
			return Result;
		}
		
		public TLzField Extract([In] int piIndex)
		{
			TLzField Result = this[piIndex];
			this.fcList.Extract(Result);
			
			return Result;
		}
		
		public void Remove([In] int piIndex)
		{
			TLzField lcField = this[piIndex];
			// Removes the field by object reference through Remove, not Extract, so whether the
			// item is freed depends on the list's ownership setting.
			this.fcList.Remove(lcField);
		}
		
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			int i = 0;
			int Result26 = 0;
			// Does nothing once the visitor has stopped. Depth rises for this node and is restored
			// in the finally block even if visiting throws.
			if (pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = (pVisitor.Depth + 1);
				try
				{
					try
					{
						pVisitor.PreExecute(this);
						
						Result26 = this.Count() - 1;
						i = 0;
						
						if (Result26 >= i)
						{
							do
							{
								this[i].Iterate(pVisitor);
								if (i != (this.Count() - 1))
								{
									// The separator before a field is its TokenBefore, or that
									// field's own _stComma when TokenBefore is null. After the
									// last field, the list's own _stComma is visited.
									if (this[i + 1].TokenBefore != null)
									{
										this[i + 1].TokenBefore.Iterate(pVisitor);
									}
									else
									{
										if (this[i + 1]._stComma != null)
										{
											this[i + 1]._stComma.Iterate(pVisitor);
										}
									}
								}
								else
								{
									if (this._stComma != null)
									{
										this._stComma.Iterate(pVisitor);
									}
								}
								i = i + 1;
							}
							while (i <= Result26);
						}
						
						pVisitor.PostExecute(this);
					}
					catch (System.Exception E)
					{
						Elrevia.Delphi.Units.System.gaj = E;
						Elrevia.Delphi.Units.System.gaj = null;
						// Any failure while visiting is rethrown with this class's name and "
						// Iterate" as the message, and the original exception kept as the inner
						// one.
						throw new System.Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TLzFieldList.qd) + " Iterate", E);
					}
				}
				finally
				{
					pVisitor.Depth = (pVisitor.Depth - 1);
				}
			}
		}
		
		/// <summary>
		/// Exposed as "Fields" to other .NET languages and hidden from property browsers.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("Fields"), Browsable(false)]
		public TLzField this[[In] int piIndex]
		{
			get
			{
				TLzField Result = this.GetField(piIndex);
				return Result;
			}
			[param: In]
			set
			{
				this.SetField(piIndex, value);
			}
		}
		
		static TLzFieldList()
		{
			// Makes sure the sqlstatement unit's class constructor has run before this class is
			// used.
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.sqlstatement).TypeHandle);
		}
	}
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.parserfactory")]
	public class TLzParserFactory : System.IDisposable
	{
		
		[CLSCompliant(false), ComVisible(false)]
		public new class qf : b
		{
			/// <summary>
			/// Single shared class-reference instance, created by the static constructor below.
			/// </summary>
			public static TLzParserFactory.qf ewy;
			
			public qf() : 
					base()
			{
				FInstanceTypeHandle = typeof(TLzParserFactory).TypeHandle;
			}
			
			static qf()
			{
				TLzParserFactory.qf.ewy = new TLzParserFactory.qf();
				RuntimeHelpers.RunClassConstructor(typeof(TLzParserFactory).TypeHandle);
			}
			
			/// <summary>
			/// Builds a factory for the given vendor. The vendor is validated by the constructor.
			/// </summary>
			public virtual object ekq([In] TDbVendor pdbvendor)
			{
				object result = new TLzParserFactory(pdbvendor);
				return result;
			}
		}
		/// <summary>
		/// Vendor that decides which lexer or parser gets built. Every write to it goes through
		/// CheckDbVendor, so the stored value has always been checked.
		/// </summary>
		internal TDbVendor FDbVendor;
		protected internal bool Disposed_;
		
		public TLzParserFactory([In] TDbVendor pdbvendor)
		{
			this.FDbVendor = CheckDbVendor(pdbvendor);
		}
		
		/// <summary>
		/// Only sets the flag, because the factory holds nothing that needs releasing. Later calls
		/// change nothing.
		/// </summary>
		public virtual void Dispose()
		{
			if (!Disposed_)
			{
				Disposed_ = true;
			}
		}
		
		public TLzCustomLexer CreateLexerInstance()
		{
			// The vendor is checked again and stored before each creation. A vendor without a case
			// below yields null, and each lexer is built with a null argument.
			this.FDbVendor = CheckDbVendor(this.FDbVendor);
			TLzCustomLexer Result93 = null;
			
			TDbVendor Field94 = this.FDbVendor;
			switch (Field94)
			{
				
				default: 
					 {
						Result93 = (TLzCustomLexer) null;
					}
					break;
				
				case TDbVendor.DbVDB2: 
					 {
						Result93 = new TLzLexerdb2(null);
					}
					break;
				
				case TDbVendor.DbVAccess: 
					 {
						Result93 = new TLzLexerMsaccess(null);
					}
					break;
				
				case TDbVendor.DbVMssql: 
					 {
						Result93 = new TLzLexerMssql(null);
					}
					break;
				
				case TDbVendor.DbVMysql: 
					 {
						Result93 = new TLzLexerMySQL(null);
					}
					break;
				
				case TDbVendor.DbVOracle: 
					 {
						Result93 = new TLzLexerOracle(null);
					}
					break;
				
				case TDbVendor.DbVMdx: 
					 {
						Result93 = new TLzLexerMdx(null);
					}
					break;
			}
			return Result93;
		}

		public TLzCustomParser CreateYaccInstance()
		{
			this.FDbVendor = CheckDbVendor(this.FDbVendor);
			TLzCustomParser Result97 = null;
			
			TDbVendor Field98 = this.FDbVendor;
            switch (Field98)
			{
				
				default: 
					 { 
						Result97 = (TLzCustomParser) null;
						 
					}
					break;
				
				case TDbVendor.DbVDB2: 
					 {
						Result97 = new TLzParserdb2Sql(null);
					}
					break;
				
				case TDbVendor.DbVAccess: 
					 {
						Result97 = new TLzParserMsaccessSql(null);
					}
					break;
				
				case TDbVendor.DbVMssql: 
					 {
						Result97 = new TLzParserMssqlSql(null);
					}
					break;
				
				case TDbVendor.DbVMysql: 
					 {
						Result97 = new TLzParserMySQLSql(null);
					}
					break;
				
				case TDbVendor.DbVOracle: 
					 {
						Result97 = new TLzParserOracleSql(null);
					}
					break;
				
				case TDbVendor.DbVMdx:
			    	 {
						Result97 = new TLzParserMdx(null);
					}
					break;
			}
			
			// The parser is told the same checked vendor the factory used to choose it.
			if (Result97 != null)
			{
				Result97.DBVendor = this.FDbVendor;
			}
			
			return Result97;
		}
		
		/// <summary>
		/// Only Oracle gets a PL/SQL parser, and every other vendor gets null. Unlike the two
		/// methods above, the stored vendor is used without calling CheckDbVendor again.
		/// </summary>
		public TLzCustomParser CreateYaccPlSQLInstance()
		{
			TLzCustomParser Result99 = null;
			
			TDbVendor Field100 = this.FDbVendor;
			switch (Field100)
			{
				
				default: 
					 {
						Result99 = (TLzCustomParser) null;
					}
					break;
				
				case TDbVendor.DbVOracle: 
					 {
						Result99 = new TLzParserOraclePlsql(null);
					}
					break;
			}
			
			if (Result99 != null)
			{
				Result99.DBVendor = this.FDbVendor;
			}
			
			return Result99;
		}
		/// <summary>
		/// Free and the class-info methods below all delegate to TObjectHelper. The static ones
		/// take the qf class-reference instance as Self.
		/// </summary>
		public void Free()
		{
			TObjectHelper.Free(this);
		}
		
		[return: TAliasType(typeof(Elrevia.Delphi.b))]
		public Elrevia.Delphi.b ClassType()
		{
			return TObjectHelper.ClassType(this);
		}
		
		[TMethodAttribute(4u)]
		public static string ClassName(qf Self)
		{
			return TObjectHelper.ClassName(Self);
		}
		
		[TMethodAttribute(4u)]
		public static bool ClassNameIs(qf Self, [In] string Name)
		{
			return TObjectHelper.ClassNameIs(Self, Name);
		}
		
		[TMethodAttribute(4u)]
		[return: TAliasType(typeof(Elrevia.Delphi.b))]
		public static Elrevia.Delphi.b ClassParent(qf Self)
		{
			return TObjectHelper.ClassParent(Self);
		}
		
		[TMethodAttribute(4u)]
		public static Type ClassInfo(qf Self)
		{
			return TObjectHelper.ClassInfo(Self);
		}
		
		[TMethodAttribute(4u)]
		public static bool InheritsFrom(qf Self, Elrevia.Delphi.b AClass)
		{
			return TObjectHelper.InheritsFrom(Self, AClass);
		}
		
		[TMethodAttribute(4u)]
		public static MemberInfo MethodAddress(qf Self, [In] string AName)
		{
			return TObjectHelper.MethodAddress(Self, AName);
		}
		
		[TMethodAttribute(4u)]
		public static string MethodName(qf Self, MemberInfo ACode)
		{
			return TObjectHelper.MethodName(Self, ACode);
		}
		
		public Object FieldAddress([In] string AName)
		{
			return TObjectHelper.FieldAddress(this, AName);
		}
		
		public void Dispatch(ref Object Message)
		{
			TObjectHelper.Dispatch(this, ref Message);
		}
		
		static TLzParserFactory()
		{
			// Makes sure the parserfactory unit's class constructor has run before this class is
			// used.
			RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.parserfactory).TypeHandle);
		}
   }
}
