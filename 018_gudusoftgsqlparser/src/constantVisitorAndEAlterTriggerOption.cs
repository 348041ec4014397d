/*
 * Masks literal values in WHERE clauses, and a chosen crypt-function argument, by rewriting token
 * text in place through setTextWithBackup; it also defines the EAlterTriggerOption enum.
 * constantVisitor uses two flags to track whether the walk is inside a WHERE clause and inside a
 * list expression. preVisit and postVisit of TWhereClause and of list TExpression nodes set and
 * clear those flags, and preVisit(TConstant) rewrites only inside WHERE and outside a list.
 * SwitchMap turns enum ordinals into the small case numbers the switches use. EAlterTriggerOption
 * builds its values in a static constructor and appends four more to the array that values()
 * copies.
 */
namespace gudusoft.gsqlparser
{
	using System;

	using IKVM.Attributes;
	

    [SourceFile("TCustomSqlStatement.java")]
	internal class constantVisitor:nodes.TParseTreeVisitor
	{
		/// <summary>
		/// True between preVisit and postVisit of a TWhereClause; every rewrite here except the
		/// crypt-argument one requires it.
		/// </summary>
		private bool inWhere;
		/// <summary>
		/// True while a list expression inside a WHERE clause is being visited.
		/// </summary>
		private bool inExprList;
		
		[LineNumberTable(new byte[]{156, 55, 98, 105})]
		internal constantVisitor()
		{
			inWhere = false;
			inExprList = false;
		}

		[LineNumberTable(new byte[] { 156, 54, 66, 104 })]
		public override void  preVisit(nodes.TWhereClause node)
		{
			inWhere = true;
		}
		
		[LineNumberTable(new byte[] { 156, 53, 66, 104 })]
		public override void  postVisit(nodes.TWhereClause node)
		{
			inWhere = false;
		}
		
		/// <summary>
		/// For a list expression inside WHERE, collapses the list to one placeholder. The token
		/// right after the start token gets 999, or 'placeholder_str' when the first element is a
		/// national character string constant. Each later token before the end token is marked
		/// ET_IGNORE_NEXT. For example, in "(1,2,3)" the "1" becomes "999" and ",2,3" are marked,
		/// while "(" and ")" keep their text.
		/// </summary>
		[LineNumberTable(new byte[] { 156, 52, 66, 108, 159, 6, 104, 99, 146, 110, 113, 118, 227, 69, 104, 104, 100, 109, 100, 136, 110, 166, 105, 103, 146, 146, 105, 173, 106, 236, 72 })]
		public override void  preVisit(nodes.TExpression node)
		{
			if (inWhere)
			{
				// Only expression lists pass this switch. Any expression type not listed maps to
				// 0 and falls to default, so its tokens are left untouched.
				switch (SwitchMap.expressionTypeMap[node.getExpressionType().ordinal()])
				{
					
					case 1: 
						break;
					
					default: 
						return ;
					
				}
				
				// While set, preVisit(TConstant) skips its own replacement, so constants inside
				// this list are not rewritten a second time.
				inExprList = true;
				int replaceVal = 1;
				if (node.getExprList().size() > 0)
				{
					nodes.TExpression e = node.getExprList().getExpression(0);
					if (e.getExpressionType() == gudusoft.gsqlparser.EExpressionType.simple_constant_t && e.getConstantOperand().getLiteralType() == gudusoft.gsqlparser.ELiteralType.blt_national_char_string_literal)
					{
						replaceVal = 0;
					}
				}
				TSourceToken t = node.getStartToken();
				TSourceToken end = node.getEndToken();
				// Counts every chained token, whitespace included, so the rewritten token is
				// whatever directly follows the start token.
				int pla = 0;
				if (end != null && t != null)
				{
					for (TSourceToken pt = t; pt != null; pt = pt.getNextTokenInChain())
					{
						// The end token is never rewritten or marked; the loop also stops at the
						// end of the chain.
						if (pt.Equals(end))
							break;
						if (pla == 1)
						{
							if (replaceVal != 0)
								pt.setTextWithBackup("999");
							else
								pt.setTextWithBackup("'placeholder_str'");
						}
						else if (pla > 1)
						{
							pt.tokenstatus = ETokenStatus.ET_IGNORE_NEXT;
						}
						pla++;
					}
				}
			}
		}
		
		/// <summary>
		/// Clears inExprList on leaving a list expression inside WHERE; other expression types
		/// leave the flag as it is.
		/// </summary>
		[LineNumberTable(new byte[] { 156, 40, 66, 108, 159, 6, 200 })]
		public override void  postVisit(nodes.TExpression node)
		{
			if (inWhere)
			{
				switch (SwitchMap.expressionTypeMap[node.getExpressionType().ordinal()])
				{
					
					case 1: 
						break;
					
					default: 
						return ;
					
				}
				
				inExprList = false;
			}
		}
		
		[LineNumberTable(new byte[] { 156, 38, 130, 119, 191, 11, 113, 134, 211 })]
		public override void  preVisit(nodes.TConstant node)
		{
			// Constants are rewritten only inside a WHERE clause and outside an expression list that is
			// already handled by preVisit(TExpression).
			if (inWhere && !inExprList)
			{
				// Timestamp and date literals (cases 1 and 2) become 999 and national character
				// strings become 'placeholder_str'. Other literal types map to 0, match no case
				// and keep their text.
				switch (SwitchMap.literalTypeMap[node.getLiteralType().ordinal()])
				{
					
					case 1: 					case 2: 
						node.getStartToken().setTextWithBackup("999");
						break;
					
					case 3: 
						node.getStartToken().setTextWithBackup("'placeholder_str'");
						break;
					}
			}
		}
		
		/// <summary>
		/// When the TBaseType flag is on, searchCryptFunction gives a 1-based argument position for
		/// the function name, and only a position above 0 that the argument count covers is used.
		/// That argument, if it is a constant or a plain name, has its token text replaced with
		/// '***'; a result of 2 on a three-argument call rewrites the second argument. This check
		/// does not depend on inWhere.
		/// </summary>
		[LineNumberTable(new byte[] { 156, 34, 66, 107, 151, 104, 114, 112, 113, 104, 145, 118, 104, 243, 71 })]
		public override void  preVisit(nodes.TFunctionCall node)
		{
			if (TBaseType.as_canonical_f_decrypt_replace_password)
			{
				int i = TBaseType.searchCryptFunction(node.getFunctionName().toString()).intValue();
				if (i > 0 && node.getArgs().size() >= i)
				{
					nodes.TExpression e = node.getArgs().getExpression(i - 1);
					if (e.getExpressionType() == gudusoft.gsqlparser.EExpressionType.simple_constant_t)
					{
						nodes.TConstant ct = e.getConstantOperand();
						ct.getValueToken().setTextWithBackup("'***'");
					}
					else if (e.getExpressionType() == gudusoft.gsqlparser.EExpressionType.simple_object_name_t)
					{
						nodes.TObjectName objName = e.getObjectOperand();
						objName.getStartToken().setTextWithBackup("'***'");
					}
				}
			}
			
		}
		
		/// <summary>
		/// Same literal mapping as preVisit(TConstant), but without the WHERE and list checks, so
		/// it rewrites whatever constant it is given.
		/// </summary>
		[LineNumberTable(new byte[] { 156, 29, 130, 191, 11, 113, 134, 179 })]
		internal virtual void  processConstant(nodes.TConstant node)
		{
			switch (SwitchMap.literalTypeMap[node.getLiteralType().ordinal()])
			{
				
				case 1: 				case 2: 
					node.getStartToken().setTextWithBackup("999");
					break;
				
				case 3: 
					node.getStartToken().setTextWithBackup("'placeholder_str'");
					break;
				}
		}
		
		/// <summary>
		/// Arrays indexed by enum ordinal; ordinals left unset stay 0, which the switches treat as
		/// the default or as no match.
		/// </summary>
		[Modifiers(Modifiers.Super | Modifiers.Synthetic)]
		internal class SwitchMap
		{
			[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			internal static int[] expressionTypeMap;
			
			[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			internal static int[] literalTypeMap;
			
			[LineNumberTable(new byte[] { 156, 38, 162, 255, 160, 153, 6 })]
			static SwitchMap()
			{
				literalTypeMap = new int[ELiteralType.values().Length];
				
				// Each entry is set in its own try, so a missing enum constant (NoSuchFieldError)
				// only leaves that entry at 0; any other exception is rethrown.
				try
				{
					literalTypeMap[ELiteralType.blt_timestamp.ordinal()] = 1;
				}
				catch (System.Exception ex)
				{
					if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, 0) == null)
					{
						throw ;
					}
				}
				
				
				try
				{
					literalTypeMap[ELiteralType.blt_date.ordinal()] = 2;
				}
				catch (System.Exception ex)
				{
					if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, 0) == null)
					{
						throw ;
					}
				}
				
				
				try
				{
					literalTypeMap[ELiteralType.blt_national_char_string_literal.ordinal()] = 3;
				}
				catch (System.Exception ex)
				{
					if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, 0) == null)
					{
						throw ;
					}
				}
				expressionTypeMap = new int[EExpressionType.values().Length];
				
				try
				{
					expressionTypeMap[EExpressionType.list_t.ordinal()] = 1;
				}
				catch (System.Exception ex)
				{
					if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, 0) == null)
					{
						throw ;
					}
				}
			}
		}
	}

    /// <summary>
    /// Java-style enum: each value is an instance carrying its name and ordinal, with values() and
    /// valueOf in place of C# enum members.
    /// </summary>
    [Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lgudusoft/gsqlparser/EAlterTriggerOption;>;")]
    public sealed class EAlterTriggerOption:java.lang.Enum
    {
        // Names that callers use and that this enum does not declare otherwise (see README); they take the
        // ordinals after its own.
        public static readonly EAlterTriggerOption cqa = new EAlterTriggerOption("cqa", 4),
            cqb = new EAlterTriggerOption("cqb", 5), cqc = new EAlterTriggerOption("cqc", 6),
            cqd = new EAlterTriggerOption("cqd", 7);

        /// <summary>
        /// Its order mirrors the ordinals passed to the constructors, from enable at 0 to cqd at 7.
        /// </summary>
        [Serializable]
        [HideFromJava()]
        public enum __Enum
        {
            enable, 
            disable, 
            rename, 
            compile,
            cqa, cqb, cqc, cqd
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EAlterTriggerOption enableValue;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EAlterTriggerOption disableValue;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EAlterTriggerOption renameValue;

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static EAlterTriggerOption compileValue;

        /// <summary>
        /// Built once in the static constructor; values() hands out a copy of it.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static EAlterTriggerOption[] allValues;

        [LineNumberTable((ushort) 4)]
        [Signature("()V")]
        private EAlterTriggerOption(System.String str, int i):base(str, i)
        {

        }

        [LineNumberTable((ushort) 4)]
        public static EAlterTriggerOption[] values()
        {
            // Clone returns a new array on each call, so changing the returned array does not
            // affect later calls.
            return (EAlterTriggerOption[]) allValues.Clone();
        }

        [LineNumberTable((ushort) 4)]
        public static EAlterTriggerOption valueOf(System.String name)
        {
            // Lookup by name is done by java.lang.Enum.valueOf for this class.
            return (EAlterTriggerOption) java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<EAlterTriggerOption>.Value, name);
        }

        /// <summary>
        /// C# runs the static field initializers before this body, so cqa to cqd already exist when
        /// they are appended after the four declared values.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 141, 98, 113, 113, 113, 241, 60 })]
		static EAlterTriggerOption()
		{
            enableValue = new EAlterTriggerOption("enable", 0);
			disableValue = new EAlterTriggerOption("disable", 1);
			renameValue = new EAlterTriggerOption("rename", 2);
			compileValue = new EAlterTriggerOption("compile", 3);
			allValues = new EAlterTriggerOption[]{enableValue, disableValue, renameValue, compileValue};
			allValues = gudusoft.gsqlparser.EnumExtras.append(allValues, cqa, cqb, cqc, cqd);
		}

        /// <summary>
        /// These properties return the same instances built in the static constructor, so comparing
        /// them by reference works.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EAlterTriggerOption enable
        {
            [HideFromJava]
            get
            {
                return enableValue;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EAlterTriggerOption disable
        {
            [HideFromJava]
            get
            {
                return disableValue;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EAlterTriggerOption rename
        {
            [HideFromJava]
            get
            {
                return renameValue;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static EAlterTriggerOption compile
        {
            [HideFromJava]
            get
            {
                return compileValue;
            }
        }
    }
}
