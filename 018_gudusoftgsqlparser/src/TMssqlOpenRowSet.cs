/*
 * Models a T-SQL OPENROWSET call as a tree node that keeps each source token in its own field,
 * either for the provider form (provider name, connection parts, object or query string) or for
 * the BULK form (data file, format file, options). GetAsText and Iterate walk the same fields in
 * the same source order, so the groups that are present are rebuilt or visited in sequence.
 * p3_linebreak and p3_subnode adjust layout during pretty printing, and p3_subnode reformats an
 * embedded query string with a fresh parser. doParse parses that string into query with a cached
 * parser, which GetAsXmlText then includes and Dispose frees.
 */
using System;
namespace gudusoft.gsqlparser
{
	/// <summary>
	/// Node for OPENROWSET; the constructor sets Nodetype to T_MssqlOpenRowSet and starts with no
	/// parsed query and no cached parser.
	/// </summary>
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mssqlsqlstatement")]
	public class TMssqlOpenRowSet : TLz_Node
	{
		/// <summary>
		/// Token fields stay null when absent; a null group head such as _stProviderName,
		/// _stDataSource or _stBulk tells every walker to skip that whole group.
		/// </summary>
		public TSourceToken _stOpenRowSet = default;
		public TSourceToken _stLparen = default;
		public TSourceToken _stRparen = default;
		public TSourceToken _stProviderName = default;
		public TSourceToken _stDataSource = default;
		public TSourceToken _stUserId = default;
		public TSourceToken _stPassword = default;
		public TSourceToken _stDataSourceSemiColon = default;
		public TSourceToken _stUserIdSemiColon = default;
		public TSourceToken _stProviderNameComa = default;
		public TSourceToken _stPasswordComa = default;
		public TSourceToken _stProviderString = default;
		public TSourceToken _stProviderStringComa = default;
		/// <summary>
		/// Node in the provider form that GetAsText, p3_linebreak and Iterate handle like the other
		/// optional parts; it is written and visited after the provider string and before the
		/// query.
		/// </summary>
		public TLz_Node _ndObject = default;
		public TSourceToken _stQuery = default;
		public TSourceToken _stBulk = default;
		//bulk N '"file path"'  , formatfile = ' xml format  file '
		public TSourceToken _stDatafile = default;
		public TSourceToken _stDatafileComa = default;
		public TSourceToken _stFormatfile = default;
		public TSourceToken _stEqual = default;
		public TSourceToken _stFormatfilePath = default;
		/// <summary>
		/// Each item is cast to TLz_DummyNode, and its TokenBefore, token1, token2 and token3 are
		/// all read, so all four must be set.
		/// </summary>
		public TLz_List _lstBulkOptions = default;
		//数组KeepIdentity/KeepNulls/FirstRow123/col1 NCHAR 15 9 domain ,/col2 NCHAR 15 9 fax ,/col3 NCHAR 20 9 phone ,/col4 NCHAR 20 12 postalcode ,/col5 NCHAR 15 9 region/,BATCHSIZE123/num,convert_error123/num,ERRORFILE123/, errorfile_charset123/, FIRE_TRIGGERS/, KEEPNULLS/, maxerrors123/,first123/,last123/,tablock
		//bulk 'data.txt' with (?,?,?.)
		//bufk .... with (before.stBulkOption.after)
		public TSourceToken _bulksingleoption = default;

		/// <summary>
		/// Stays null until doParse parses the query string successfully.
		/// </summary>
		public TCustomSqlStatement query = default;


		/// <summary>
		/// Concatenates token text in source order; once _stDataSource is set, its separators, user
		/// id and password tokens are read without null checks, so the parser must fill them
		/// together.
		/// </summary>
		protected internal override string GetAsText()
		{
			TLz_DummyNode dummynode = default;
			string sqltext = _stOpenRowSet.AsText;
			sqltext += _stLparen.AsText;
			if ((_stProviderName != null))
			{
				sqltext += _stProviderName.AsText;
				sqltext += _stProviderNameComa.AsText;
				if ((_stDataSource != null))
				{
					sqltext += _stDataSource.AsText;
					sqltext += _stDataSourceSemiColon.AsText;
					sqltext += _stUserId.AsText;
					sqltext += _stUserIdSemiColon.AsText;
					sqltext += _stPassword.AsText;
					sqltext += _stPasswordComa.AsText;
				}
				if ((_stProviderString != null))
				{
					sqltext += _stProviderString.AsText;
					sqltext += _stProviderStringComa.AsText;
				}
				if ((_ndObject != null))
				{
					sqltext += _ndObject.AsText;
				}
				if ((_stQuery != null))
				{
					sqltext += _stQuery.AsText;
				}
			}
			// 处理bulk s
			if ((_stBulk != null))
			{
				// The BULK keyword is followed by the geh(DmChars) value before the data file
				// text.
				sqltext += _stBulk.AsText + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars);
				sqltext += _stDatafile.AsText;
				sqltext += _stDatafileComa.AsText;
				if ((_stFormatfile != null))
				{
					sqltext += _stFormatfile.AsText;
					sqltext += _stEqual.AsText;
					sqltext += _stFormatfilePath.AsText + Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars);
					// bulk options
					if ((_lstBulkOptions != null))
					{
						// Bulk options are written only inside the format-file branch, so a list
						// without a format file is left out of the text.
						for (int i = 0, stop = _lstBulkOptions.Count() - 1; i <= stop; i++)
						{
							dummynode = (TLz_DummyNode)(_lstBulkOptions[i]);
							sqltext += dummynode.TokenBefore.AsText;
							sqltext += dummynode.token1.AsText;
							sqltext += dummynode.token2.AsText;
							sqltext += dummynode.token3.AsText;
						}
					}
				}
				if ((_bulksingleoption != null))
				{
					sqltext += _bulksingleoption.AsText;
				}
			}
			sqltext += _stRparen.AsText;
			return sqltext;
		}

		protected internal override string GetAsPrettyText()
		{
			string str = default(string);
			return str;
		}

		/// <summary>
		/// Puts each provider-form part on its own line, aligned with the provider name's offset;
		/// the format file lines up under BULK.
		/// </summary>
		protected internal override void p3_linebreak()
		{
			if ((_stProviderName != null))
			{
				if ((_stDataSource != null))
				{
					_stDataSource.pp_linebreakbefore = 1;
					_stDataSource.pp_spacebefore = p3_TokenOffset(_stProviderName, true);
				}
				if ((_stProviderString != null))
				{
					_stProviderString.pp_linebreakbefore = 1;
					_stProviderString.pp_spacebefore = p3_TokenOffset(_stProviderName, true);
				}
				if ((_ndObject != null))
				{
					_ndObject.StartToken.pp_linebreakbefore = 1;
					_ndObject.StartToken.pp_spacebefore = p3_TokenOffset(_stProviderName, true);
				}
				if ((_stQuery != null))
				{
					_stQuery.pp_linebreakbefore = 1;
					_stQuery.pp_spacebefore = p3_TokenOffset(_stProviderName, true);
				}
			}
			if ((_stBulk != null) && (_stFormatfile != null))
			{
				_stFormatfile.pp_linebreakbefore = 1;
				_stFormatfile.pp_spacebefore = p3_TokenOffset(_stBulk, true);
				if ((_lstBulkOptions != null))
				{
					TLz_DummyNode dummynode = default;
					for (int i = 0, stop = _lstBulkOptions.Count() - 1; i <= stop; i++)
					{
						dummynode = (TLz_DummyNode)(_lstBulkOptions[i]);
						dummynode.TokenBefore.pp_linebreakbefore = 1;
						// Each bulk option starts a new line, indented IndentLen past the format
						// file's offset.
						dummynode.TokenBefore.pp_spacebefore = p3_TokenOffset(_stFormatfile, true) + gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.IndentLen;
					}
				}
			}
		}

		/// <summary>
		/// Reformats a quoted query literal in place; this is skipped for ttSqlVar tokens and for
		/// text of four characters or fewer.
		/// </summary>
		protected internal override void p3_subnode()
		{
			TGSqlParser g = default;
			bool bHaslinenumber = default;
			bool bHavaredouble = default;
			//openrowset, subquery 
			if ((_stProviderName != null) && (_stQuery != null) && (_stQuery.TokenType != TTokenType.ttSqlVar))
			{
				int j = default;
				string s0 = default;
				string s1 = default;
				string s2 = _stQuery.AsText;
				if ((s2 != null? s2.Length : 0) > 4)
				{
					s0 = _stQuery.AsText;
					bHaslinenumber = false;
					//tell if this is a unicode string
					if (s0[0] == 'N' || s0[0] == 'n')
					{
						//% N'xxx'
						s0 = Elrevia.Delphi.Units.System.gdv(s0, 2,(s0 != null? s0.Length : 0) - 1);
						bHaslinenumber = true;
					}
					s1 = Elrevia.Delphi.Units.System.gdv(s0, 1, 1);
					s0 = Elrevia.Delphi.Units.System.gdv(s0, 2, (s0 != null? s0.Length : 0) - 2);
					g = (new TGSqlParser(TDbVendor.DbVMssql));
					try
					{
						// The global line-number option is saved and switched off so the nested
						// pretty print adds no line numbers; the finally block restores it and
						// frees the parser even if formatting throws.
						bHavaredouble = gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.linenumber_enabled;
						gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.linenumber_enabled = false;
						g.SqlText.Text = s0;
						j = g.PrettyPrint();
						if (j == 0)
						{
							// Only a zero PrettyPrint result replaces the token: the trimmed
							// output is wrapped in s1 on both sides, and the N prefix is put back
							// when it was present.
							s0 = s1 + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(Elrevia.Vcl.Units.SysUtils.Trim(g.FormattedSqlText.Text), 1) + s1;
							if (bHaslinenumber)
							{
								s0 = "N" + gudusoft.gsqlparser.Units.lzbasetype.AdjustPos(s0, 1);
							}
							_stQuery.AsText = s0;
							// Sets bit 0x2 of MyTag to mark the token text as rewritten, leaving
							// other bits unchanged.
							_stQuery.MyTag |= 0x00000002;

						}
					}
					finally
					{
						gudusoft.gsqlparser.Units.lzbasetype.gFmtOpt.linenumber_enabled = bHavaredouble;
						g.Free();
					}
				}
			}
		}

		/// <summary>
		/// Emits the raw AsText inside a text element, followed by the parsed query's XML only when
		/// doParse has set query.
		/// </summary>
		protected internal override string GetAsXmlText()
		{
			string str = "<openrowset>";
			str = Elrevia.Vcl.Units.SysUtils.Format("%s%s",str, gudusoft.gsqlparser.Units.lzbasetype.return_code);
			#region rawtext
			str += Elrevia.Vcl.Units.SysUtils.Format("%s%s%s%s", gudusoft.gsqlparser.Units.lzbasetype.return_code, "<text>", AsText, "</text>");
			#endregion
			if (query != null)
			{
				str += Elrevia.Vcl.Units.SysUtils.Format("%s%s",gudusoft.gsqlparser.Units.lzbasetype.return_code,query.AsXmlText);
			}
			str += Elrevia.Vcl.Units.SysUtils.Format("%s%s",gudusoft.gsqlparser.Units.lzbasetype.return_code, "</openrowset>");
			return str;
		}

		/// <summary>
		/// Creates the MSSQL parser on first use and returns the same instance afterwards, so
		/// repeated doParse calls share it until Dispose frees it.
		/// </summary>
		protected internal object getParser()
		{
			if (fsqlparser == null)
				fsqlparser = new TGSqlParser(TDbVendor.DbVMssql);
			object getParserR = fsqlparser;
			return getParserR;
		}

		internal object fsqlparser = default;
		public TMssqlOpenRowSet(TLzComponent AOwner) : base(AOwner)
		{
			Nodetype = TNodeTag.T_MssqlOpenRowSet;
			fsqlparser = null;
			query = null;
		}//Create

		[System.Runtime.InteropServices.ComVisible(false)]
		[CLSCompliant(false)]
		public class uu : TLz_Node.pg
		{
			/// <summary>
			/// Shared instance of uu, whose constructor records TMssqlOpenRowSet's type handle and
			/// TLz_Node.pg.ewc as its parent.
			/// </summary>
			public static uu fbg = new uu();

			public uu()
			{
				FInstanceTypeHandle = typeof(TMssqlOpenRowSet).TypeHandle;
				FClassParent = TLz_Node.pg.ewc;
			}
			/// <summary>
			/// Creates a new TMssqlOpenRowSet owned by AOwner.
			/// </summary>
			public override Object ekq(TLzComponent AOwner)
			{
				Object ekqr;
				ekqr = (new gudusoft.gsqlparser.TMssqlOpenRowSet(AOwner));
				return ekqr;
			}

		}

		public override void Dispose()
		{
			// The Disposed_ flag makes a second call a no-op, so the cached parser is freed at
			// most once.
			if (! this.Disposed_)
			{
				if (fsqlparser != null) { Elrevia.Delphi.TObjectHelper.Free(fsqlparser); fsqlparser = null; };
				base.Dispose();
				Disposed_ = true;
			}
		}

		/*@Visitors*/
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			// Depth is raised before PreExecute and lowered in finally, so it is restored even
			// when a child's Iterate throws.
			if (pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = ((short)(pVisitor.Depth + 1));
				try
				{
					pVisitor.PreExecute(this);
					_stOpenRowSet.Iterate(pVisitor);
					_stLparen.Iterate(pVisitor);
					if ((_stProviderName != null))
					{
						_stProviderName.Iterate(pVisitor);
						_stProviderNameComa.Iterate(pVisitor);
						if ((_stDataSource != null))
						{
							_stDataSource.Iterate(pVisitor);
							_stDataSourceSemiColon.Iterate(pVisitor);
							_stUserId.Iterate(pVisitor);
							_stUserIdSemiColon.Iterate(pVisitor);
							_stPassword.Iterate(pVisitor);
							_stPasswordComa.Iterate(pVisitor);
						}
						if ((_stProviderString != null))
						{
							_stProviderString.Iterate(pVisitor);
							_stProviderStringComa.Iterate(pVisitor);
						}
						if ((_ndObject != null))
						{
							_ndObject.Iterate(pVisitor);
						}
						if ((_stQuery != null))
						{
							_stQuery.Iterate(pVisitor);
						}
					}
					// 处理bulk s
					if ((_stBulk != null))
					{
						_stBulk.Iterate(pVisitor);
						_stDatafile.Iterate(pVisitor);
						_stDatafileComa.Iterate(pVisitor);
						if ((_stFormatfile != null))
						{
							_stFormatfile.Iterate(pVisitor);
							_stEqual.Iterate(pVisitor);
							_stFormatfilePath.Iterate(pVisitor);
							// bulk options
							if ((_lstBulkOptions != null))
							{
								TLz_DummyNode dummynode = default;
								for (int i = 0, stop = _lstBulkOptions.Count() - 1; i <= stop; i++)
								{
									dummynode = (TLz_DummyNode)(_lstBulkOptions[i]);
									dummynode.TokenBefore.Iterate(pVisitor);
									dummynode.token1.Iterate(pVisitor);
									dummynode.token2.Iterate(pVisitor);
									dummynode.token3.Iterate(pVisitor);
								}
							}
						}
						if ((_bulksingleoption != null))
						{
							_bulksingleoption.Iterate(pVisitor);
						}
					}
					_stRparen.Iterate(pVisitor);
					pVisitor.PostExecute(this);
				}
				catch (Exception E)
				{
					Elrevia.Delphi.Units.System.gaj = E;
					Elrevia.Delphi.Units.System.gaj = null;
					// Rethrows any failure with the class name plus " Iterate" as the message and
					// the original exception as the inner exception.
					throw new Exception(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as TMssqlOpenRowSet.uu) + " Iterate", E);
				}//try
				finally
				{
					pVisitor.Depth = ((short)(pVisitor.Depth - 1));
				}//tryend
			}// of pVisitor.ContinueVisiting
		}
		#region query handling



		/// <summary>
		/// The psql argument is not read; the result goes only to query.
		/// </summary>
		public void doParse(TCustomSqlStatement psql)
		{
			TGSqlParser g = default;
			int j = default;
			string s0 = default;
			//select statement;
			if (_stQuery != null)
			{
				// The text is trimmed first, then an N or n prefix and the outer quote characters
				// are removed before parsing.
				s0 = Elrevia.Vcl.Units.SysUtils.Trim(_stQuery.AsText);
				if (s0[0] == 'N' || s0[0] == 'n')
				{
					//% N'xxx'
					s0 = Elrevia.Delphi.Units.System.gdv(s0, 2,(s0 != null? s0.Length : 0) - 1);
				}
				s0 = Elrevia.Delphi.Units.System.gdv(s0, 2,(s0 != null? s0.Length : 0) - 2);
				g = (TGSqlParser)(getParser());
				try
				{
					g.SqlText.Text = s0;
					j = g.Parse();
					if (j == 0)
					{
						// Only the first statement of a successful parse is kept; on a nonzero
						// result query keeps its earlier value.
						query = g.SqlStatements[0];
					}
				}
				finally
				{}
			}
		}
		#endregion//handle select stmt

	}
}
