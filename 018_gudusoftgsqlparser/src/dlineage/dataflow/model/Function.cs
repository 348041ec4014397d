/*
 * Builds a result-set node for a function call, a bare function name, or a CASE expression,
 * recording its source span and a display name. Each constructor first asks two static option
 * checks whether the node should be shown and passes their combined result to the ResultSet base.
 * It then derives start and end positions from the node's tokens, each tagged with the global
 * hash. isShowFunction reads only global options; isSimpleShowUdfFunctionOnly also filters out
 * CASE expressions, built-in functions and keywords when simple output and the UDF-only option are
 * on.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using gudusoft.gsqlparser.dlineage.util;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.util;
using java.util;

namespace gudusoft.gsqlparser.dlineage.dataflow.model
{
	public class Function : ResultSet
	{
		[LineNumberTable((ushort)151)]
		public virtual TParseTreeNode getFunctionObject()
		{
			return functionObject;
		}

		[LineNumberTable((ushort)139)]
		[Signature("()Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;")]
		public override Pair3 getStartPosition()
		{
			return startPosition;
		}

		[LineNumberTable((ushort)143)]
		[Signature("()Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;")]
		public override Pair3 getEndPosition()
		{
			return endPosition;
		}

		[LineNumberTable((ushort)147)]
		public virtual string getFunctionName()
		{
			return functionName;
		}

		/// <summary>
		/// True in full output, where neither simple output nor ignore-record-set is set, or
		/// whenever simple-show-function is set; e.g. simple output on with simple-show-function
		/// off gives false.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 127, 130, 103, 119, 108, 131, 131
		})]
		private static bool isShowFunction()
		{
			Option globalOption = ModelBindingManager.getGlobalOption();
			return !globalOption.isSimpleOutput() && !globalOption.isIgnoreRecordSet() || globalOption.isSimpleShowFunction();
		}

		/// <summary>
		/// Returns true in every case except under simple output or ignore-record-set. There it
		/// returns false if functions are hidden, or, with UDF-only set, if the node is a CASE
		/// expression, or a call or name that is a built-in for any version listed for the current
		/// vendor, or a keyword.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 124, 98, 103, 119, 107, 131, 108, 108, 131, 
			108, 103, 114, 104, 115, 113, 102, 43, 136, 104, 
			227, 60, 236, 72, 118, 163, 108, 104, 105, 106, 
			117, 114, 105, 43, 136, 104, 227, 60, 236, 72, 
			113, 195, 131
		})]
		private static bool isSimpleShowUdfFunctionOnly(TParseTreeNode function)
		{
			Option globalOption = ModelBindingManager.getGlobalOption();

			if (globalOption.isSimpleOutput() || globalOption.isIgnoreRecordSet())
			{
				if (!isShowFunction())
				{
					return false;
				}
				if (globalOption.isSimpleShowUdfFunctionOnly())
				{
					if (((object)function) is TCaseExpression)
					{
						return false;
					}
					if (((object)function) is TFunctionCall)
					{
						EDbVendor globalVendor = ModelBindingManager.getGlobalVendor();
						string text = ((TFunctionCall)(object)function).getFunctionName().toString();
						List availableDbVersions = functionChecker.getAvailableDbVersions(globalVendor);

						// A null or empty version list skips the built-in check, leaving only the
						// keyword test to reject the name.
						if (availableDbVersions != null && availableDbVersions.size() > 0)
						{
							for (int i = 0; i < availableDbVersions.size(); i++)
							{
								if (functionChecker.isBuiltInFunction(text, globalVendor, (string)availableDbVersions.get(i)))
								{
									return false;
								}
							}
						}
						if (KeywordUtil.isKeyword(((TFunctionCall)(object)function).getFunctionName()))
						{
							return false;
						}
					}
					if (((object)function) is TObjectName)
					{
						EDbVendor globalVendor2 = ModelBindingManager.getGlobalVendor();
						string text2 = function.toString();
						List availableDbVersions2 = functionChecker.getAvailableDbVersions(globalVendor2);
						if (availableDbVersions2 != null && availableDbVersions2.size() > 0)
						{
							for (int i = 0; i < availableDbVersions2.size(); i++)
							{
								if (functionChecker.isBuiltInFunction(text2, globalVendor2, (string)availableDbVersions2.get(i)))
								{
									return false;
								}
							}
						}
						if (KeywordUtil.isKeyword((TObjectName)(object)function))
						{
							return false;
						}
					}
				}
			}
			return true;
		}

		[LineNumberTable(new byte[] {
			159, 136, 130, 159, 7, 136, 104, 114, 141, 104, 
			114, 173, 127, 8, 159, 26, 108, 146
		})]
		public Function(TFunctionCall functionObject)
			: base(functionObject, isShowFunction() && isSimpleShowUdfFunctionOnly(functionObject))
		{
			this.functionObject = functionObject;
			// When the call node carries no tokens of its own, the span falls back to the tokens
			// of its name.
			TSourceToken startToken = functionObject.getStartToken();
			if (startToken == null && functionObject.getFunctionName() != null)
			{
				startToken = functionObject.getFunctionName().getStartToken();
			}
			TSourceToken endToken = functionObject.getEndToken();
			if (endToken == null && functionObject.getFunctionName() != null)
			{
				endToken = functionObject.getFunctionName().getEndToken();
			}
			startPosition = new Pair3(java.lang.Long.valueOf(startToken.lineNo), java.lang.Long.valueOf(startToken.columnNo), ModelBindingManager.getGlobalHash());
			// The end column is the end token's column plus the length of its text after
			// SQLUtil.endTrim, so it points past the token: a token at column 12 whose trimmed
			// text is 3 characters long gives 15.
			endPosition = new Pair3(java.lang.Long.valueOf(endToken.lineNo), java.lang.Long.valueOf(endToken.columnNo + (long)SQLUtil.endTrim(endToken.getAstext()).Length), ModelBindingManager.getGlobalHash());
			// Without a name the field stays null.
			if (functionObject.getFunctionName() != null)
			{
				functionName = functionObject.getFunctionName().toString();
			}
		}

		[LineNumberTable(new byte[] {
			159, 130, 66, 159, 7, 136, 109, 141, 127, 8, 
			191, 26, 114
		})]
		public Function(TObjectName functionName)
			: base(functionName, isShowFunction() && isSimpleShowUdfFunctionOnly(functionName))
		{
			this.functionObject = functionName;
			TSourceToken startToken = functionObject.getStartToken();
			TSourceToken endToken = functionObject.getEndToken();
			this.startPosition = new Pair3(java.lang.Long.valueOf(startToken.lineNo), java.lang.Long.valueOf(startToken.columnNo), ModelBindingManager.getGlobalHash());
			this.endPosition = new Pair3(java.lang.Long.valueOf(endToken.lineNo), java.lang.Long.valueOf(endToken.columnNo + (long)SQLUtil.endTrim(endToken.getAstext()).Length), ModelBindingManager.getGlobalHash());
			// The display name is the whole name node's text.
			this.functionName = functionObject.toString();
		}

		[LineNumberTable(new byte[] {
			159, 112, 162, 159, 7, 136, 109, 141, 127, 8, 
			191, 26, 140
		})]
		public Function(TCaseExpression caseExpression)
			: base(caseExpression, isShowFunction() && isSimpleShowUdfFunctionOnly(caseExpression))
		{
			functionObject = caseExpression;
			TSourceToken startToken = functionObject.getStartToken();
			TSourceToken endToken = functionObject.getEndToken();
			startPosition = new Pair3(java.lang.Long.valueOf(startToken.lineNo), java.lang.Long.valueOf(startToken.columnNo), ModelBindingManager.getGlobalHash());
			endPosition = new Pair3(java.lang.Long.valueOf(endToken.lineNo), java.lang.Long.valueOf(endToken.columnNo + (long)SQLUtil.endTrim(endToken.getAstext()).Length), ModelBindingManager.getGlobalHash());
			// CASE expressions have no name, so a fixed label is used; passed to ResultSetType.of
			// it would resolve to case_when through the hyphen-to-underscore retry.
			functionName = "case-when";
		}

		private string functionName;

		[Signature("Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;")]
		private Pair3 startPosition;

		[Signature("Lgudusoft/gsqlparser/dlineage/util/Pair3<Ljava/lang/Long;Ljava/lang/Long;Ljava/lang/String;>;")]
		private Pair3 endPosition;

		private TParseTreeNode functionObject;
	}
}
