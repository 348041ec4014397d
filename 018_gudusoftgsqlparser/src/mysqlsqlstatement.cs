/*
 * Defines a base node for MySQL-specific parse elements and a node for the type named in a CAST,
 * built from optional source tokens. Text output joins the signed token, a separator, the type
 * name and an optional parenthesized precision with an optional scale; pretty output does the same
 * with each token's pretty text. Iterate visits the same tokens in the same order between
 * PreExecute and PostExecute. Each node class has a nested class whose static instance links to
 * its parent's instance and whose ekq builds a node for an owner.
 */
using System;

namespace gudusoft.gsqlparser
{
	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mysqlsqlstatement")]
	public class _TMySQLElement : TLz_Node
	{
		/// <summary>
		/// Plain text of a base element is its pretty text.
		/// </summary>
		protected internal override string GetAsText()
		{
			string Result = this.AsPrettyText;
			return Result;
		}
		/// <summary>
		/// Returns 0 here; subclasses can override DoClear and DoParse.
		/// </summary>
		protected internal virtual int DoClear()
		{
			int Result = default;
			return Result;
		}
		public virtual int DoParse(TCustomSqlStatement psql)
		{
			int Result = default;
			return Result;
		}

		/// <summary>
		/// Forces the unit class's static initializer to run before this type is used.
		/// </summary>
		static _TMySQLElement()
		{
			global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mysqlsqlstatement).TypeHandle);
		}
		public _TMySQLElement(TLzComponent AOwner) : base(AOwner)
		{
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class sr : TLz_Node.pg
		{
			public static _TMySQLElement.sr ezh;

			/// <summary>
			/// Records which node type this class creates and links to the parent class's shared
			/// instance.
			/// </summary>
			public sr()
			{
				this.FInstanceTypeHandle = typeof(_TMySQLElement).TypeHandle;
				this.FClassParent = TLz_Node.pg.ewc;
			}

			static sr()
			{
				// Builds the single shared instance, then forces _TMySQLElement's static
				// constructor.
				_TMySQLElement.sr.ezh = new _TMySQLElement.sr();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TMySQLElement).TypeHandle);
			}

			public override object ekq(TLzComponent AOwner)
			{
				// Factory used through the shared instance to create a node for an owner.
				object Result = new _TMySQLElement(AOwner);
				return Result;
			}
		}
	}

	[Elrevia.Delphi.TUnitName("gudusoft.gsqlparser.mysqlsqlstatement")]
	public class _TMySQLCastTypename : _TMySQLElement
	{
		/// <summary>
		/// Each token is null when absent from the source.
		/// </summary>
		public TSourceToken _stTypename;
		public TSourceToken _stSigned;
		public TSourceToken _stLParen;
		public TSourceToken _stRParen;
		public TSourceToken _stPrecision;
		public TSourceToken _stComma;
		public TSourceToken _stScale;
		protected internal override string GetAsText()
		{
			string Result = "";
			// For DECIMAL(10,2) with no signed token this yields "DECIMAL" + "(" + "10" + "," +
			// "2" + ")"; the DmChars separator is added only when a signed token already started
			// Result.
			if (this._stSigned != null)
			{
				Result = this._stSigned.AsText;
			}
			if (this._stTypename != null)
			{
				if (Result?.Length > 0)
				{
					Result += Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars);
				}
				Result += this._stTypename.AsText;
			}
			// When _stLParen is set, _stPrecision and _stRParen must be set too, and _stComma must
			// be set whenever _stScale is.
			if (this._stLParen != null)
			{
				Result += this._stLParen.AsText;
				Result += this._stPrecision.AsText;
				if (this._stScale != null)
				{
					Result += this._stComma.AsText;
					Result += this._stScale.AsText;
				}
				Result += this._stRParen.AsText;
			}
			return Result;
		}
		/// <summary>
		/// Same token order and rules as GetAsText, using pretty text.
		/// </summary>
		protected internal override string GetAsPrettyText()
		{
			string Result = "";
			if (this._stSigned != null)
			{
				Result = this._stSigned.AsPrettyText;
			}
			if (this._stTypename != null)
			{
				if (Result?.Length > 0)
				{
					Result += Elrevia.Delphi.Units.System.geh(gudusoft.gsqlparser.Units.lzbasetype.DmChars);
				}
				Result += this._stTypename.AsPrettyText;
			}
			if (this._stLParen != null)
			{
				Result += this._stLParen.AsPrettyText;
				Result += this._stPrecision.AsPrettyText;
				if (this._stScale != null)
				{
					Result += this._stComma.AsPrettyText;
					Result += this._stScale.AsPrettyText;
				}
				Result += this._stRParen.AsPrettyText;
			}
			return Result;
		}
		public _TMySQLCastTypename(TLzComponent AOwner) : base(AOwner)
		{
			this.Nodetype = TNodeTag.T_MySQLCastTypename;
		}
		public override void Dispose()
		{
			// Disposed_ makes repeated Dispose calls run base.Dispose only once.
			if (!this.Disposed_)
			{
				base.Dispose();
				this.Disposed_ = true;
			}
		}
		public override void Iterate(TLzVisitorAbs pVisitor)
		{
			// Does nothing once the visitor has stopped; Depth is restored in finally even if a
			// visit throws.
			if (pVisitor.ContinueVisiting)
			{
				pVisitor.Depth = pVisitor.Depth + 1;
				try
				{
					try
					{
						pVisitor.PreExecute(this);
						if (this._stSigned != null)
						{
							this._stSigned.Iterate(pVisitor);
						}
						if (this._stTypename != null)
						{
							this._stTypename.Iterate(pVisitor);
						}
						if (this._stLParen != null)
						{
							this._stLParen.Iterate(pVisitor);
							this._stPrecision.Iterate(pVisitor);
							if (this._stScale != null)
							{
								this._stComma.Iterate(pVisitor);
								this._stScale.Iterate(pVisitor);
							}
							this._stRParen.Iterate(pVisitor);
						}
						pVisitor.PostExecute(this);
					}
					catch (Exception e)
					{
						Elrevia.Delphi.Units.System.gaj = e;
						Elrevia.Delphi.Units.System.gaj = null;
						// Rethrows with the node's class name and " Iterate" as the message,
						// keeping the original exception as inner.
						throw new System.Exception(System.String.Concat(TLzComponent.ClassName(Elrevia.Delphi.Units.System.gbz(this) as _TMySQLCastTypename.sq), " Iterate"), e);
					}
				}
				finally
				{
					pVisitor.Depth = pVisitor.Depth - 1;
				}
			}
		}

		static _TMySQLCastTypename()
		{
			global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(gudusoft.gsqlparser.Units.mysqlsqlstatement).TypeHandle);
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public class sq : _TMySQLElement.sr
		{
			public static _TMySQLCastTypename.sq ezg;

			public sq()
			{
				this.FInstanceTypeHandle = typeof(_TMySQLCastTypename).TypeHandle;
				this.FClassParent = _TMySQLElement.sr.ezh;
			}

			static sq()
			{
				// Creates the shared instance for _TMySQLCastTypename, whose parent link is the
				// base element's instance.
				_TMySQLCastTypename.sq.ezg = new _TMySQLCastTypename.sq();
				global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(_TMySQLCastTypename).TypeHandle);
			}

			public override object ekq(TLzComponent AOwner)
			{
				object Result = new _TMySQLCastTypename(AOwner);
				return Result;
			}
		}
	}
}
