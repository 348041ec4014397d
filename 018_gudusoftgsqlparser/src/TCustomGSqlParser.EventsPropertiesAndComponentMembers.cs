/*
 * Exposes the parser component's callbacks, settings and results, and supplies the component
 * plumbing the class needs. Each event has a synchronized getter and setter pair. The event's add
 * accessor calls that setter, so assigning a handler and subscribing with += both end in the same
 * Set method. Most settable properties read a backing field or a Get method but write through a
 * Set method, which leaves any checks or side effects to those methods. Nearly all the remaining
 * methods forward one-to-one to TComponentHelper, TPersistentHelper or TObjectHelper with this
 * instance, and the explicit interface members call back into the virtual members so that subclass
 * overrides still run.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace gudusoft.gsqlparser
{
    /// <summary>
    /// This component provides parsing capability for SQL statements and plsql package.
    /// </summary>
	public partial class TCustomGSqlParser : System.ComponentModel.Component, System.IDisposable, Elrevia.Vcl.ag, Elrevia.Vcl.al
	{
		/// <summary>
		/// Synchronized on an instance method locks on this object. Reads of the handler are
		/// therefore serialized with the setter, the add accessor and every other synchronized
		/// member of the same parser.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public TOnTokenlizerTokenErrorEvent get_OnTokenlizerTokenError()
		{
			// Reads the backing field directly, so the value returned is whatever
			// SetOnTokenlizerTokenError last stored there.
			TOnTokenlizerTokenErrorEvent result = this.FOnTokenlizerTokenError;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void set_OnTokenlizerTokenError([In] TOnTokenlizerTokenErrorEvent Value)
		{
			// The handler is not written to FOnTokenlizerTokenError here. It goes through
			// SetOnTokenlizerTokenError, so any extra work tied to changing this handler happens
			// in one place.
			this.SetOnTokenlizerTokenError(Value);
		}

		/// <summary>
		/// Event for retrieving the whole statement and lexer identification on a statement's token.
		/// </summary>
		[Browsable(false)]
		public event TOnTokenlizerTokenErrorEvent OnTokenlizerTokenError
		{
			// The add accessor is synchronized as well and then calls the synchronized setter.
			// Monitor locks are re-entrant for the thread that holds them, so the nested lock on
			// this object does not block.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Subscribing with += and calling set_OnTokenlizerTokenError reach the same Set
				// method. Changes to how the handler is stored therefore belong in that method,
				// not here.
				this.set_OnTokenlizerTokenError(value);
			}
			remove
			{
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public TAfterTokenlizerEvent get_AfterTokenlizer()
		{
			// Reads FAfterTokenlizer under the same instance lock that the setter and add accessor
			// take.
			TAfterTokenlizerEvent result = this.FAfterTokenlizer;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void set_AfterTokenlizer([In] TAfterTokenlizerEvent Value)
		{
			// Writes go through SetAfterTokenlizer, so the getter reports whatever that method
			// keeps in FAfterTokenlizer.
			this.SetAfterTokenlizer(Value);
		}

        /// <summary>
        /// After tokenizer event.
        /// </summary>
		[Browsable(false)]
		public event TAfterTokenlizerEvent AfterTokenlizer
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// += on AfterTokenlizer is routed into set_AfterTokenlizer and from there into
				// SetAfterTokenlizer.
				this.set_AfterTokenlizer(value);
			}
			remove
			{
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public TOnGetRawSqlStatementEvent get_OnGetRawSqlStatement()
		{
			// Returns FOnGetRawSqlStatement under the instance lock.
			TOnGetRawSqlStatementEvent result = this.FOnGetRawSqlStatement;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void set_OnGetRawSqlStatement([In] TOnGetRawSqlStatementEvent Value)
		{
			// Delegates to SetOnGetRawSqlStatement rather than assigning the field, which keeps
			// the getter and setter asymmetric by design of this pattern.
			this.SetOnGetRawSqlStatement(Value);
		}

        /// <summary>
        /// Raw sql text event for retrieving the whole statement and lexer identification at time the parser parses a statement.
        /// </summary>
		[Browsable(false)]
		public event TOnGetRawSqlStatementEvent OnGetRawSqlStatement
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Both subscribing to the event and calling the public setter go through
				// SetOnGetRawSqlStatement.
				this.set_OnGetRawSqlStatement(value);
			}
			remove
			{
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public TOnParserTokenEvent get_OnParserToken()
		{
			// The backing field here is FOnParserTokenEvent, not FOnParserToken. The property name
			// and the field name differ.
			TOnParserTokenEvent result = this.FOnParserTokenEvent;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void set_OnParserToken([In] TOnParserTokenEvent Value)
		{
			// Writes through SetOnParserTokenEvent, which matches the field's name rather than the
			// event's.
			this.SetOnParserTokenEvent(Value);
		}

        /// <summary>
        /// Event for retrieving tokens parsers recognized.
        /// </summary>
		[Browsable(false)]
		public event TOnParserTokenEvent OnParserToken
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// += on OnParserToken lands in set_OnParserToken and then in
				// SetOnParserTokenEvent.
				this.set_OnParserToken(value);
			}
			remove
			{
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public TOnParserTokenErrorEvent get_OnParserTokenError()
		{
			// Returns FOnParserTokenError under the instance lock.
			TOnParserTokenErrorEvent result = this.FOnParserTokenError;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void set_OnParserTokenError([In] TOnParserTokenErrorEvent Value)
		{
			// Delegates to SetOnParserTokenError, the only write path that this class exposes for
			// the handler.
			this.SetOnParserTokenError(Value);
		}

        /// <summary>
        /// Event for retrieving information about tokens which would make the parsers' state fail / unsure.
        /// </summary>
		[Browsable(false)]
		public event TOnParserTokenErrorEvent OnParserTokenError
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Subscribing is the same call as set_OnParserTokenError.
				this.set_OnParserTokenError(value);
			}
			remove
			{
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public TOnBindVarEvent get_OnBindVar()
		{
			// Returns FOnBindVar under the instance lock.
			TOnBindVarEvent result = this.FOnBindVar;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void set_OnBindVar([In] TOnBindVarEvent Value)
		{
			// Delegates to SetOnBindVar, so whatever that method stores is what get_OnBindVar
			// reads back.
			this.SetOnBindVar(Value);
		}

        /// <summary>
        /// Event to be triggered when question mark is treated as a bind variable.
        /// </summary>
		[Browsable(false)]
		public event TOnBindVarEvent OnBindVar
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// += on OnBindVar goes through set_OnBindVar.
				this.set_OnBindVar(value);
			}
			remove
			{
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public TOnSqlVarEvent get_OnSqlVar()
		{
			// Returns FOnSqlVar under the instance lock.
			TOnSqlVarEvent result = this.FOnSqlVar;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void set_OnSqlVar([In] TOnSqlVarEvent Value)
		{
			// Delegates to SetOnSqlVar rather than writing FOnSqlVar directly.
			this.SetOnSqlVar(Value);
		}

        /// <summary>
        /// Event to be triggered when a sqlvar is found.
        /// </summary>
		[Browsable(false)]
		public event TOnSqlVarEvent OnSqlVar
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.set_OnSqlVar(value);
			}
			remove
			{
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public TOnStatementFieldEvent get_OnStatementField()
		{
			// Returns FOnStatementField under the instance lock.
			TOnStatementFieldEvent result = this.FOnStatementField;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void set_OnStatementField([In] TOnStatementFieldEvent Value)
		{
			// Delegates to SetOnStatementField.
			this.SetOnStatementField(Value);
		}

        /// <summary>
        /// Event to be triggered when a reference to a field is found.
        /// </summary>
		[Browsable(false)]
		public event TOnStatementFieldEvent OnStatementField
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.set_OnStatementField(value);
			}
			remove
			{
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public TOnStatementTableEvent get_OnStatementTable()
		{
			// Returns FOnStatementTable under the instance lock.
			TOnStatementTableEvent result = this.FOnStatementTable;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void set_OnStatementTable([In] TOnStatementTableEvent Value)
		{
			// Delegates to SetOnStatementTable.
			this.SetOnStatementTable(Value);
		}

        /// <summary>
        /// Event to be triggered when a reference to a table is found.
        /// </summary>
		[Browsable(false)]
		public event TOnStatementTableEvent OnStatementTable
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.set_OnStatementTable(value);
			}
			remove
			{
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public TOnTableTokenEvent get_OnTableToken()
		{
			// Returns FOnTableToken under the instance lock.
			TOnTableTokenEvent result = this.FOnTableToken;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void set_OnTableToken([In] TOnTableTokenEvent Value)
		{
			// Delegates to SetOnTableToken.
			this.SetOnTableToken(Value);
		}

        /// <summary>
        /// Event to be triggered when a table token is found.
        /// </summary>
		[Browsable(false)]
		public event TOnTableTokenEvent OnTableToken
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.set_OnTableToken(value);
			}
			remove
			{
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public TOnFieldTokenEvent get_OnFieldToken()
		{
			// Returns FOnFieldToken under the instance lock.
			TOnFieldTokenEvent result = this.FOnFieldToken;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void set_OnFieldToken([In] TOnFieldTokenEvent Value)
		{
			// Delegates to SetOnFieldToken.
			this.SetOnFieldToken(Value);
		}

        /// <summary>
        /// Event to be triggered when a field is found.
        /// </summary>
		[Browsable(false)]
		public event TOnFieldTokenEvent OnFieldToken
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.set_OnFieldToken(value);
			}
			remove
			{
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public TOnDatabaseTokenEvent get_OnDatabaseToken()
		{
			// Returns FOnDatabaseToken under the instance lock.
			TOnDatabaseTokenEvent result = this.FOnDatabaseToken;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void set_OnDatabaseToken([In] TOnDatabaseTokenEvent Value)
		{
			// Delegates to SetOnDatabaseToken.
			this.SetOnDatabaseToken(Value);
		}

        /// <summary>
        /// Event to be triggered when a DBMS token is found.
        /// </summary>
		[Browsable(false)]
		public event TOnDatabaseTokenEvent OnDatabaseToken
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.set_OnDatabaseToken(value);
			}
			remove
			{
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public TAfterParseSql get_AfterParseSql()
		{
			// Returns FAfterParseSql under the instance lock.
			TAfterParseSql result = this.FAfterParseSql;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void set_AfterParseSql([In] TAfterParseSql Value)
		{
			// Delegates to SetAfterParseSql.
			this.SetAfterParseSql(Value);
		}

        /// <summary>
        /// Event to be triggered after finishing to parse sqltext.
        /// </summary>
		[Browsable(false)]
		public event TAfterParseSql AfterParseSql
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.set_AfterParseSql(value);
			}
			remove
			{
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public TBeforeGenerateFormattedSQL get_BeforeGenerateFormattedSQL()
		{
			// Returns FBeforeGenerateFormattedSQL under the instance lock.
			TBeforeGenerateFormattedSQL result = this.FBeforeGenerateFormattedSQL;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void set_BeforeGenerateFormattedSQL([In] TBeforeGenerateFormattedSQL Value)
		{
			// The write path for this handler is SetBeforeBeforeGenerateFormattedSQL, with the
			// doubled prefix as it stands. Renaming either side requires renaming the other.
			this.SetBeforeBeforeGenerateFormattedSQL(Value);
		}

        /// <summary>
        /// Event to be triggered before generating formatted sql text.
        /// </summary>
		[Browsable(false)]
		public event TBeforeGenerateFormattedSQL BeforeGenerateFormattedSQL
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// += on BeforeGenerateFormattedSQL ends in SetBeforeBeforeGenerateFormattedSQL
				// through the setter.
				this.set_BeforeGenerateFormattedSQL(value);
			}
			remove
			{
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public TOnMetaDatabaseTableColumn get_OnMetaDatabaseTableColumn()
		{
			// Returns FOnMetaDatabaseTableColumn under the instance lock.
			TOnMetaDatabaseTableColumn result = this.FOnMetaDatabaseTableColumn;
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void set_OnMetaDatabaseTableColumn([In] TOnMetaDatabaseTableColumn value)
		{
			// The write path here is setOnMetaDatabaseTableColumn, with a lower-case first letter,
			// unlike the other Set methods in this class.
			this.setOnMetaDatabaseTableColumn(value);
		}

        /// <summary>
        /// Event to be triggered when a column name is found with possible table prefix.
        /// </summary>
		[Browsable(false)]
		public event TOnMetaDatabaseTableColumn OnMetaDatabaseTableColumn
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// += on OnMetaDatabaseTableColumn goes through set_OnMetaDatabaseTableColumn.
				this.set_OnMetaDatabaseTableColumn(value);
			}
			remove
			{
			}
		}

        /// <summary>
        /// Parsed sql statements.
        /// </summary>
		[Browsable(false)]
		public TLzStatementList SqlStatements
		{
			get
			{
				// The getter asks GetSqlStatements rather than reading FSqlStatements. What comes
				// back therefore depends on that method, not only on the last value assigned
				// through the setter.
				TLzStatementList result = this.GetSqlStatements();
				return result;
			}
			set
			{
				// The setter stores straight into FSqlStatements without any Set method and
				// without taking the instance lock, unlike the event accessors.
				this.FSqlStatements = value;
			}
		}

        /// <summary>
        /// Tokens recognized by the lexer.
        /// </summary>
		[Browsable(false)]
		public TSourceTokenList SourceTokenList
		{
			get
			{
				// Reads through GetSourceTokenList, while the setter below writes FSourceTokenList
				// directly. The same asymmetry as SqlStatements applies here.
				TSourceTokenList result = this.GetSourceTokenList();
				return result;
			}
			set
			{
				// Assigns the list directly. No Set method runs, so nothing else in the parser is
				// notified of the change here.
				this.FSourceTokenList = value;
			}
		}

        /// <summary>
        /// This property indicates whether the question marks in sql statements should be handled as bind variables.
        /// </summary>
		[Browsable(false)]
		public System.Boolean IsProcessSubstitutionVar
		{
			get
			{
				// Reads the stored flag as is.
				System.Boolean result = this.FIsProcessSubstitutionVar;
				return result;
			}
			set
			{
				// Writes go through SetIsProcessSubstitutionVar, so any reaction to changing the
				// flag happens there.
				this.SetIsProcessSubstitutionVar(value);
			}
		}

        /// <summary>
        /// This property indicates whether an error has occurred in the Pre-Processor.
        /// </summary>
		[Browsable(false)]
		public System.Boolean IsPPError
		{
			get
			{
				// Read-only property. The value is recomputed through GetPPError on every read
				// rather than cached here.
				System.Boolean result = this.GetPPError();
				return result;
			}
		}

        /// <summary>
        /// This property indicates whether an exception has occurred in the Pre-Processor.
        /// </summary>
		[Browsable(false)]
		public System.Boolean IsPPException
		{
			get
			{
				// Read-only property. It is evaluated through GetPPException each time it is read.
				System.Boolean result = this.GetPPException();
				return result;
			}
		}

        /// <summary>
        /// Pre-Processor will check the source text is identical to TPreprocessResult.PreprocessedText.
        /// </summary>
		[Browsable(false)]
		public System.Boolean IsPPDifferenceText
		{
			get
			{
				// Read-only property. The name says DifferenceText, but the value comes from
				// GetPPDifferenceTextError.
				System.Boolean result = this.GetPPDifferenceTextError();
				return result;
			}
		}

        /// <summary>
        /// Syntax error messages.
        /// </summary>
		[Browsable(false)]
		public TSyntaxError[] SyntaxErrors
		{
			get
			{
				// Allocates a fresh array of exactly 100 entries on every read. Replacing an entry
				// in the returned array therefore leaves the parser's own FSyntaxErrors array
				// unchanged.
				TSyntaxError[] result = new TSyntaxError[100];
				// Array.Copy with a length of 100 requires FSyntaxErrors to hold at least 100
				// elements. With fewer it throws ArgumentException, and with null it throws
				// ArgumentNullException. Entries past index 99 are not copied.
				System.Array.Copy(this.FSyntaxErrors, result, 100);
				return result;
			}
			set
			{
				// Writes go through SetSyntaxErrors rather than replacing FSyntaxErrors, so the
				// 100-element read above depends on what that method keeps in the field.
				this.SetSyntaxErrors(value);
			}
		}

        /// <summary>
        /// CompositeMessages of Tokenlizer, Pre-Processor and Parser.
        /// </summary>
		[Browsable(false)]
		public System.String ErrorMessages
		{
			get
			{
				// Read-only property. The combined message text is produced by GetErrorMessages on
				// each read.
				System.String result = this.GetErrorMessages();
				return result;
			}
		}

        /// <summary>
        /// Return the xml-version of the parsed sqltext, which could be used to generate the instance of object model with the same statements.
        /// </summary>
		[Browsable(false)]
		public System.String XmlText
		{
			get
			{
				// Read-only property. The XML is built by GetXmlText on every read, so repeated
				// reads may repeat that work.
				System.String result = this.GetXmlText();
				return result;
			}
		}

        /// <summary>
        /// This property indicates whether the question marks used as bind variable in Oracle sql statements should be tokenized to ident type.
        /// </summary>
		[Browsable(false)]
		public System.Boolean IsQMarkToIdent
		{
			get
			{
				// Reads the stored flag as is.
				System.Boolean result = this.FIsQMarkToIdent;
				return result;
			}
			set
			{
				// Writes go through SetIsQMarkToIdent.
				this.SetIsQMarkToIdent(value);
			}
		}

        /// <summary>
        /// Used to modify the default read &amp; write encoding of the tokenlizier;
        /// </summary>
		[Browsable(false)]
		public gudusoft.gsqlparser.TLzStreamCharSet StreamCharSet
		{
			get
			{
				// Reads the stored character-set value as is.
				gudusoft.gsqlparser.TLzStreamCharSet result = this.FStreamCharSet;
				return result;
			}
			set
			{
				// Writes go through SetStreamCharSet, so any effect on tokenizers happens there.
				this.SetStreamCharSet(value);
			}
		}

        /// <summary>
        /// This property gets or sets the Windows code page used to convert Unicode to multibyte characters for text input and output in every newly created tokenlizer.
        /// </summary>
		[Browsable(false)]
		public System.UInt32 LzCodePage
		{
			get
			{
				// Reads the stored code page as is. The value is an unsigned 32-bit number, so
				// negative code pages cannot be represented.
				System.UInt32 result = this.FLzCodePage;
				return result;
			}
			set
			{
				// Writes go through SetLzCodePage.
				this.SetLzCodePage(value);
			}
		}

        /// <summary>
        /// This property specifies whether the parser should keep the raw text of tokens.
        /// </summary>
		[Browsable(false)]
		public System.Boolean KeepSqlWhenPp
		{
			get
			{
				// Reads the stored flag as is.
				System.Boolean result = this.FKeepSqlWhenPp;
				return result;
			}
			set
			{
				// Writes go through SetKeepSqlWhenPp.
				this.SetKeepSqlWhenPp(value);
			}
		}

        /// <summary>
        /// Statement delimiter in the sqltext.
        /// </summary>
		[Browsable(false)]
		public Char DelimiterChar
		{
			get
			{
				// Reads the stored delimiter character as is.
				Char result = this.FDelimiterChar;
				return result;
			}
			set
			{
				// Writes go through SetDelimiterChar, so any check on the character happens there.
				this.SetDelimiterChar(value);
			}
		}

        /// <summary>
        /// Sql text in PLSQL package head. Normally it is the source text between 'package' and 'is' or 'package body' and 'is'.
        /// </summary>
		[Browsable(false)]
		public System.String HeaderSourceCode
		{
			get
			{
				// Read-only property. The header text is produced by GetHeaderSourceCode on each
				// read.
				System.String result = this.GetHeaderSourceCode();
				return result;
			}
		}

        /// <summary>
        /// Customized key words.
        /// </summary>
		[Browsable(false)]
		public System.String customized_keywords
		{
			get
			{
				// Returns the stored keyword string as is. The setter below goes through
				// Setcustomized_keywords, which may transform what ends up in
				// Fcustomized_keywords.
				System.String result = this.Fcustomized_keywords;
				return result;
			}
			set
			{
				this.Setcustomized_keywords(value);
			}
		}

        /// <summary>
        /// Customized non key words.
        /// </summary>
		[Browsable(false)]
		public System.String customized_nonkeywords
		{
			get
			{
				// Returns the stored non-keyword string as is.
				System.String result = this.Fcustomized_nonkeywords;
				return result;
			}
			set
			{
				// Writes go through Setcustomized_nonkeywords.
				this.Setcustomized_nonkeywords(value);
			}
		}

		/// <summary>
		/// The component name lives with TComponentHelper rather than in a field of this class.
		/// Both reading and writing the name go through that helper.
		/// </summary>
		[return: Elrevia.Vcl.TComponentName]
		protected internal System.String GetName()
		{
			System.String result = Elrevia.Vcl.TComponentHelper.GetName(this);
			return result;
		}

		/// <summary>
		/// Public get_Name and set_Name carry SpecialName and reuse GetName and SetName, so both
		/// access routes share one name store.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName()]
		[return: Elrevia.Vcl.TComponentName]
		public System.String get_Name()
		{
			System.String result = GetName();
			return result;
		}

		/// <summary>
		/// Virtual, so a subclass can intercept renames. The explicit interface member and set_Name
		/// both call this method and therefore reach the override.
		/// </summary>
		protected internal virtual void SetName([In] [Elrevia.Vcl.TComponentName] System.String NewName)
		{
			Elrevia.Vcl.TComponentHelper.SetName(this, NewName);
		}

		/// <summary>
		/// Explicit interface member that forwards to the virtual SetName. Callers that hold the
		/// interface therefore get a subclass's override, not just the helper.
		/// </summary>
		void Elrevia.Vcl.ag.SetName(string NewName)
		{
			this.SetName(NewName);
		}

		[System.Runtime.CompilerServices.SpecialName()]
		public void set_Name([In] [Elrevia.Vcl.TComponentName] System.String NewName)
		{
			SetName(NewName);
		}

		/// <summary>
		/// Reports from TComponentHelper whether the name should be stored. This class keeps no
		/// flag of its own for it.
		/// </summary>
		public System.Boolean stored_Name()
		{
			System.Boolean result = Elrevia.Vcl.TComponentHelper.stored_Name(this);
			return result;
		}

		[return: Elrevia.Vcl.Variant]
		protected internal object GetTag()
		{
			object result = Elrevia.Vcl.TComponentHelper.GetTag(this);
			return result;
		}

		/// <summary>
		/// Unlike the other properties in this class, Tag is Browsable(true), so it is the one
		/// property shown in the designer grid.
		/// </summary>
		[Browsable(true)]
		[Elrevia.Vcl.Variant]
		public object Tag
		{
			[return: Elrevia.Vcl.Variant]
			get
			{
				// Both accessors route through GetTag and SetTag, so the value is held by
				// TComponentHelper for this instance, not in a field here.
				object result = GetTag();
				return result;
			}
			[param: Elrevia.Vcl.Variant]
			set
			{
				SetTag(value);
			}
		}

		protected internal void SetTag([Elrevia.Vcl.Variant] object Value)
		{
			Elrevia.Vcl.TComponentHelper.SetTag(this, Value);
		}

		protected internal void ChangeName([In] [Elrevia.Vcl.TComponentName] System.String NewName)
		{
			Elrevia.Vcl.TComponentHelper.ChangeName(this, NewName);
		}

		protected internal virtual void DefineProperties(Elrevia.Vcl.TFiler Filer)
		{
			Elrevia.Vcl.TComponentHelper.DefineProperties(this, Filer);
		}

		/// <summary>
		/// Forwards the interface call to the virtual DefineProperties so that subclass overrides
		/// run during filing.
		/// </summary>
		void Elrevia.Vcl.al.DefineProperties(Elrevia.Vcl.TFiler Filer)
		{
			this.DefineProperties(Filer);
		}

		/// <summary>
		/// Forwards to the helper with this instance, the callback and the root. The visiting of
		/// children is done entirely by TComponentHelper.
		/// </summary>
		protected internal virtual void GetChildren(Elrevia.Vcl.TGetChildProc Proc, System.ComponentModel.Component Root)
		{
			Elrevia.Vcl.TComponentHelper.GetChildren(this, Proc, Root);
		}

		void Elrevia.Vcl.ag.GetChildren(Elrevia.Vcl.TGetChildProc Proc, System.ComponentModel.Component Root)
		{
			this.GetChildren(Proc, Root);
		}

		protected internal virtual System.ComponentModel.Component GetChildOwner()
		{
			System.ComponentModel.Component result = Elrevia.Vcl.TComponentHelper.GetChildOwner(this);
			return result;
		}

		/// <summary>
		/// Interface member that forwards to the virtual GetChildOwner, keeping overrides reachable
		/// through the interface.
		/// </summary>
		System.ComponentModel.Component Elrevia.Vcl.ag.GetChildOwner()
		{
			System.ComponentModel.Component result = this.GetChildOwner();
			return result;
		}

		protected internal virtual System.ComponentModel.Component GetChildParent()
		{
			System.ComponentModel.Component result = Elrevia.Vcl.TComponentHelper.GetChildParent(this);
			return result;
		}

		System.ComponentModel.Component Elrevia.Vcl.ag.GetChildParent()
		{
			System.ComponentModel.Component result = this.GetChildParent();
			return result;
		}

		protected internal virtual System.MarshalByRefObject GetOwner()
		{
			System.MarshalByRefObject result = Elrevia.Vcl.TComponentHelper.GetOwner(this);
			return result;
		}

		/// <summary>
		/// Interface member that forwards to the virtual GetOwner, keeping overrides reachable
		/// through the interface.
		/// </summary>
		System.MarshalByRefObject Elrevia.Vcl.al.GetOwner()
		{
			System.MarshalByRefObject result = this.GetOwner();
			return result;
		}

		protected internal Elrevia.Vcl.TComponentSite GetSiteObject()
		{
			Elrevia.Vcl.TComponentSite result = Elrevia.Vcl.TComponentHelper.GetSiteObject(this);
			return result;
		}

		/// <summary>
		/// Takes the standard sender and EventArgs pair, so it can be attached as a disposal
		/// handler. The work itself is done by TComponentHelper.
		/// </summary>
		protected internal void HandleDisposed(System.Object Sender, System.EventArgs Args)
		{
			Elrevia.Vcl.TComponentHelper.HandleDisposed(this, Sender, Args);
		}

		protected internal virtual void Loaded()
		{
			Elrevia.Vcl.TComponentHelper.Loaded(this);
		}

		/// <summary>
		/// Each explicit interface member below follows one rule: call the protected virtual member
		/// of the same name, which then calls the helper. A subclass only needs to override the
		/// virtual member.
		/// </summary>
		void Elrevia.Vcl.ag.Loaded()
		{
			this.Loaded();
		}

		protected internal virtual void Notification(System.ComponentModel.Component AComponent, Elrevia.Vcl.TOperation Operation)
		{
			Elrevia.Vcl.TComponentHelper.Notification(this, AComponent, Operation);
		}

		void Elrevia.Vcl.ag.Notification(System.ComponentModel.Component AComponent, Elrevia.Vcl.TOperation Operation)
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

		protected internal void SetAncestor(System.Boolean Value)
		{
			Elrevia.Vcl.TComponentHelper.SetAncestor(this, Value);
		}

		/// <summary>
		/// SetChildren is marked with a default of true for callers that honor
		/// DefaultParameterValue. The helper receives both flags unchanged.
		/// </summary>
		protected internal void SetDesigning(System.Boolean Value, [DefaultParameterValue(true)] System.Boolean SetChildren)
		{
			Elrevia.Vcl.TComponentHelper.SetDesigning(this, Value, SetChildren);
		}

		protected internal void SetInline(System.Boolean Value)
		{
			Elrevia.Vcl.TComponentHelper.SetInline(this, Value);
		}

		protected internal void SetDesignInstance(System.Boolean Value)
		{
			Elrevia.Vcl.TComponentHelper.SetDesignInstance(this, Value);
		}

		protected internal virtual void SetChildOrder(System.ComponentModel.Component Child, System.Int32 Order)
		{
			Elrevia.Vcl.TComponentHelper.SetChildOrder(this, Child, Order);
		}

		void Elrevia.Vcl.ag.SetChildOrder(System.ComponentModel.Component Child, System.Int32 Order)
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

		protected internal virtual void ValidateRename(System.ComponentModel.Component AComponent, [In] System.String CurName, [In] System.String NewName)
		{
			Elrevia.Vcl.TComponentHelper.ValidateRename(this, AComponent, CurName, NewName);
		}

		void Elrevia.Vcl.ag.ValidateRename(System.ComponentModel.Component AComponent, System.String CurName, System.String NewName)
		{
			this.ValidateRename(AComponent, CurName, NewName);
		}

		protected internal virtual void ValidateContainer(System.ComponentModel.Component AComponent)
		{
			Elrevia.Vcl.TComponentHelper.ValidateContainer(this, AComponent);
		}

		void Elrevia.Vcl.ag.ValidateContainer(System.ComponentModel.Component AComponent)
		{
			this.ValidateContainer(AComponent);
		}

		protected internal virtual void ValidateInsert(System.ComponentModel.Component AComponent)
		{
			Elrevia.Vcl.TComponentHelper.ValidateInsert(this, AComponent);
		}

		void Elrevia.Vcl.ag.ValidateInsert(System.ComponentModel.Component AComponent)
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
		/// Each public method below passes this instance and its arguments straight to the helper
		/// and returns the helper's result unchanged. The component's child list and notifications
		/// are kept there, not in this class.
		/// </summary>
		public void DestroyComponents()
		{
			Elrevia.Vcl.TComponentHelper.DestroyComponents(this);
		}

		public void Destroying()
		{
			Elrevia.Vcl.TComponentHelper.Destroying(this);
		}

		public virtual System.Boolean ExecuteAction(Elrevia.Vcl.TBasicAction Action)
		{
			System.Boolean result = Elrevia.Vcl.TComponentHelper.ExecuteAction(this, Action);
			return result;
		}

		public System.ComponentModel.Component FindComponent([In] System.String AName)
		{
			// Lookup by name is done by the helper, so whatever rules it applies to a name that is
			// missing or empty also apply here.
			System.ComponentModel.Component result = Elrevia.Vcl.TComponentHelper.FindComponent(this, AName);
			return result;
		}

		public void FreeNotification(System.ComponentModel.Component AComponent)
		{
			Elrevia.Vcl.TComponentHelper.FreeNotification(this, AComponent);
		}

		public void RemoveFreeNotification(System.ComponentModel.Component AComponent)
		{
			Elrevia.Vcl.TComponentHelper.RemoveFreeNotification(this, AComponent);
		}

		public Elrevia.Vcl.TComponentEnumerator GetEnumerator()
		{
			Elrevia.Vcl.TComponentEnumerator result = Elrevia.Vcl.TComponentHelper.GetEnumerator(this);
			return result;
		}

		public virtual System.ComponentModel.Component GetParentComponent()
		{
			System.ComponentModel.Component result = Elrevia.Vcl.TComponentHelper.GetParentComponent(this);
			return result;
		}

		public virtual System.String GetNamePath()
		{
			System.String result = Elrevia.Vcl.TComponentHelper.GetNamePath(this);
			return result;
		}

		public virtual System.Boolean HasParent()
		{
			System.Boolean result = Elrevia.Vcl.TComponentHelper.HasParent(this);
			return result;
		}

		public void InsertComponent(System.ComponentModel.Component AComponent)
		{
			Elrevia.Vcl.TComponentHelper.InsertComponent(this, AComponent);
		}

		public void RemoveComponent(System.ComponentModel.Component AComponent)
		{
			Elrevia.Vcl.TComponentHelper.RemoveComponent(this, AComponent);
		}

		public virtual void SetParentComponent(System.ComponentModel.Component Value)
		{
			Elrevia.Vcl.TComponentHelper.SetParentComponent(this, Value);
		}

		public void SetSubComponent(System.Boolean IsSubComponent)
		{
			Elrevia.Vcl.TComponentHelper.SetSubComponent(this, IsSubComponent);
		}

		public virtual System.Boolean UpdateAction(Elrevia.Vcl.TBasicAction Action)
		{
			System.Boolean result = Elrevia.Vcl.TComponentHelper.UpdateAction(this, Action);
			return result;
		}

		public System.Boolean IsImplementorOf([In] [Elrevia.Delphi.IInterface] System.Object I)
		{
			System.Boolean result = Elrevia.Vcl.TComponentHelper.IsImplementorOf(this, I);
			return result;
		}

		public System.Boolean ReferenceInterface([In] [Elrevia.Delphi.IInterface] System.Object I, Elrevia.Vcl.TOperation Operation)
		{
			System.Boolean result = Elrevia.Vcl.TComponentHelper.ReferenceInterface(this, I, Operation);
			return result;
		}

		/// <summary>
		/// Static, so it works on any Component instance passed in rather than on this parser.
		/// </summary>
		public static void ChangeComponentName(System.ComponentModel.Component Instance, [In] System.String NewName)
		{
			Elrevia.Vcl.TComponentHelper.ChangeComponentName(Instance, NewName);
		}

		public static void SetComponentParent(System.ComponentModel.Component Instance, System.ComponentModel.Component Parent)
		{
			Elrevia.Vcl.TComponentHelper.SetComponentParent(Instance, Parent);
		}

		/// <summary>
		/// The static constructor forces the class constructor of Units.gsqlparser to run first.
		/// Whatever static state that type sets up is therefore ready before any member of
		/// TCustomGSqlParser is used.
		/// </summary>
		static TCustomGSqlParser()
		{
			// RunClassConstructor runs that type's static constructor at most once, so calling it
			// here has no further effect if it has already run.
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::gudusoft.gsqlparser.Units.gsqlparser).TypeHandle);
		}

		/// <summary>
		/// Copying to and from other objects is handled by TPersistentHelper. The interface member
		/// below forwards to this virtual method so that overrides apply.
		/// </summary>
		protected internal virtual void AssignTo(System.MarshalByRefObject Dest)
		{
			Elrevia.Vcl.TPersistentHelper.AssignTo(this, Dest);
		}

		void Elrevia.Vcl.al.AssignTo(System.MarshalByRefObject Dest)
		{
			this.AssignTo(Dest);
		}

		public virtual void Assign(System.MarshalByRefObject Source)
		{
			Elrevia.Vcl.TPersistentHelper.Assign(this, Source);
		}

		public virtual Elrevia.Vcl.IDesignerNotify GetRootDesigner()
		{
			Elrevia.Vcl.IDesignerNotify result = Elrevia.Vcl.TPersistentHelper.GetRootDesigner(this);
			return result;
		}

		/// <summary>
		/// Forwards to TObjectHelper.Free with this instance. The class's IDisposable and Component
		/// disposal members are not called here.
		/// </summary>
		public void Free()
		{
			Elrevia.Delphi.TObjectHelper.Free(this);
		}

		[return: Elrevia.Delphi.TAliasType(typeof(Elrevia.Delphi.b))]
		public Elrevia.Delphi.b ClassType()
		{
			Elrevia.Delphi.b result = Elrevia.Delphi.TObjectHelper.ClassType(this);
			return result;
		}

		/// <summary>
		/// These class-level methods are static and take the Self argument rather than using an
		/// instance. They can therefore be called without a parser object, and each returns
		/// TObjectHelper's answer unchanged.
		/// </summary>
		[Elrevia.Delphi.TMethod(4u)]
		public static System.String ClassName(TCustomGSqlParser.uw Self)
		{
			System.String result = Elrevia.Delphi.TObjectHelper.ClassName(Self);
			return result;
		}

		[Elrevia.Delphi.TMethod(4u)]
		public static System.Boolean ClassNameIs(TCustomGSqlParser.uw Self, [In] System.String Name)
		{
			System.Boolean result = Elrevia.Delphi.TObjectHelper.ClassNameIs(Self, Name);
			return result;
		}

		[Elrevia.Delphi.TMethod(4u)]
		[return: Elrevia.Delphi.TAliasType(typeof(Elrevia.Delphi.b))]
		public static Elrevia.Delphi.b ClassParent(TCustomGSqlParser.uw Self)
		{
			Elrevia.Delphi.b result = Elrevia.Delphi.TObjectHelper.ClassParent(Self);
			return result;
		}

		[Elrevia.Delphi.TMethod(4u)]
		public static System.Type ClassInfo(TCustomGSqlParser.uw Self)
		{
			System.Type result = Elrevia.Delphi.TObjectHelper.ClassInfo(Self);
			return result;
		}

		[Elrevia.Delphi.TMethod(4u)]
		public static System.Boolean InheritsFrom(TCustomGSqlParser.uw Self, Elrevia.Delphi.b AClass)
		{
			System.Boolean result = Elrevia.Delphi.TObjectHelper.InheritsFrom(Self, AClass);
			return result;
		}

		[Elrevia.Delphi.TMethod(4u)]
		public static System.Reflection.MemberInfo MethodAddress(TCustomGSqlParser.uw Self, [In] System.String AName)
		{
			System.Reflection.MemberInfo result = Elrevia.Delphi.TObjectHelper.MethodAddress(Self, AName);
			return result;
		}

		[Elrevia.Delphi.TMethod(4u)]
		public static System.String MethodName(TCustomGSqlParser.uw Self, System.Reflection.MemberInfo ACode)
		{
			System.String result = Elrevia.Delphi.TObjectHelper.MethodName(Self, ACode);
			return result;
		}

		/// <summary>
		/// Instance member, unlike the static class-level methods above. It looks up by name
		/// through TObjectHelper on this object.
		/// </summary>
		public System.Object FieldAddress([In] System.String AName)
		{
			System.Object result = Elrevia.Delphi.TObjectHelper.FieldAddress(this, AName);
			return result;
		}

		public void Dispatch(ref System.Object Message)
		{
			// Message is passed by reference, so any value the helper assigns to it is visible to
			// the caller after Dispatch returns.
			Elrevia.Delphi.TObjectHelper.Dispatch(this, ref Message);
		}
	}
}
