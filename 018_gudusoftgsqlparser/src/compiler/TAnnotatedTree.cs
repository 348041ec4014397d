/*
 * Holds what the compiler passes learn about one script: the statement list, maps from parse nodes
 * to their symbol, scope and type, the known types, the root namespace, the compilation log and
 * two maps from function to function. Name lookups start in a given scope and walk outward through
 * enclosingScope. They return the first match, or null when the outermost scope has none. Every
 * logged message goes both into the logs list and to standard output, and hasCompilationError
 * scans that list. getScopeTreeString renders the scope tree from nameSpace, which starts null and
 * must be assigned before that call.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.compiler
{

	using IKVM.Attributes;
using Map = java.util.Map;
using StringBuffer = java.lang.StringBuffer;
using System = java.lang.System;

	
	
	public class TAnnotatedTree : java.lang.Object
	{
		/// <summary>
		/// The parsed script. It is null until setAst or the compiler assigns it.
		/// </summary>
		protected internal TStatementList ast;

		[Signature("Ljava/util/List<Lgudusoft/gsqlparser/compiler/IType;>;")]
		protected internal java.util.List types;

		[Signature("Ljava/util/Map<Lgudusoft/gsqlparser/nodes/TParseTreeNode;Lgudusoft/gsqlparser/compiler/TSymbol;>;")]
		protected internal java.util.Map symbolOfNode;

		/// <summary>
		/// Read by enclosingScopeOfNode, which climbs parent nodes until it reaches one that has an
		/// entry here.
		/// </summary>
		[Signature("Ljava/util/Map<Lgudusoft/gsqlparser/nodes/TParseTreeNode;Lgudusoft/gsqlparser/compiler/TScope;>;")]
		protected internal java.util.Map node2Scope;

		[Signature("Ljava/util/Map<Lgudusoft/gsqlparser/nodes/TParseTreeNode;Lgudusoft/gsqlparser/compiler/IType;>;")]
		protected internal java.util.Map typeOfNode;

		internal TNameSpace nameSpace;

		[Signature("Ljava/util/List<Lgudusoft/gsqlparser/compiler/TCompilationLog;>;")]
		protected internal java.util.List logs;

		[Signature("Ljava/util/Map<Lgudusoft/gsqlparser/compiler/TFunction;Lgudusoft/gsqlparser/compiler/TFunction;>;")]
		protected internal java.util.Map thisConstructorRef;

		[Signature("Ljava/util/Map<Lgudusoft/gsqlparser/compiler/TFunction;Lgudusoft/gsqlparser/compiler/TFunction;>;")]
		protected internal java.util.Map superConstructorRef;


		[LineNumberTable(new byte[]
		{ 159, 131, 66, 233, 38, 168, 172, 172, 172, 172, 
			168, 172, 172, 204
		})]
		public TAnnotatedTree()
		{
			ast = null;
			types = new java.util.LinkedList();
			symbolOfNode = new java.util.HashMap();
			node2Scope = new java.util.HashMap();
			typeOfNode = new java.util.HashMap();
			nameSpace = null;
			logs = new java.util.LinkedList();
			thisConstructorRef = new java.util.HashMap();
			superConstructorRef = new java.util.HashMap();
		}

		[LineNumberTable(new byte[]
		{ 159, 139, 130, 104 })]
		public virtual void setAst(TStatementList ast)
		{
			this.ast = ast;
		}

		[LineNumberTable(new byte[]
		{ 159, 77, 162, 103, 115 })]
		public virtual string getScopeTreeString()
		{
			// Starts at the root namespace with no indent, so top-level symbols get one tab and
			// each nested scope adds another.
			StringBuffer stringBuffer = new StringBuffer();
			scopeToString(stringBuffer, nameSpace, "");
			return stringBuffer.toString();
		}

		[LineNumberTable(new byte[]
		{ 159, 89, 98, 99, 104, 103, 115, 103, 233, 69 })]
		public virtual TScope enclosingScopeOfNode(TParseTreeNode node)
		{
			// The node's own entry is never consulted; the search starts at its parent. Example: a
			// node whose parent P has no entry, but whose grandparent G maps to scope S, returns
			// S. If the parent chain ends before any entry is found, the result stays null.
			TScope result = null;
			TParseTreeNode parentObjectName = node.getParentObjectName();
			if (parentObjectName != null)
			{
				result = (TScope)node2Scope.get(parentObjectName);
				if (result == null)
				{
					result = enclosingScopeOfNode(parentObjectName);
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{ 159, 125, 66, 112 })]
		public virtual void log(string message, TParseTreeNode ctx)
		{
			// Defaults the severity to ERROR, so every message logged this way makes
			// hasCompilationError return true.
			log(message, TCompilationLog.ERROR, ctx);
		}

		[LineNumberTable(new byte[]
		{ 159, 129, 162, 103, 104, 104, 115, 114, 136, 142, 
			110
		})]
		protected internal virtual void log(string message, int type, TParseTreeNode ctx)
		{
			// ctx must be non-null and have a start token, because the line and the position are
			// read from it. The entry is kept in logs and is also printed at once.
			TCompilationLog tCompilationLog = new TCompilationLog();
			tCompilationLog.ctx = ctx;
			tCompilationLog.message = message;
			tCompilationLog.line = (int)ctx.getStartToken().lineNo;
			tCompilationLog.positionInLine = ctx.getStartToken().posinlist;
			tCompilationLog.type = type;
			logs.add(tCompilationLog);
			System.@out.println(tCompilationLog);
		}

		[LineNumberTable(new byte[]
		{ 159, 119, 66, 137, 114, 143 })]
		protected internal virtual TVariable lookupVariable(TScope scope, string idName)
		{
			// Inner scopes shadow outer ones. The current scope is asked first, and the enclosing
			// chain only on a miss, ending with null past the outermost scope.
			TVariable variable = scope.getVariable(idName);
			if (variable == null && scope.enclosingScope != null)
			{
				variable = lookupVariable(scope.enclosingScope, idName);
			}
			return variable;
		}

		[LineNumberTable(new byte[]
		{ 159, 115, 66, 137, 114, 143 })]
		protected internal virtual TClass lookupClass(TScope scope, string idName)
		{
			// Same inside-out search as lookupVariable, applied to class symbols.
			TClass @class = scope.getClass(idName);
			if (@class == null && scope.enclosingScope != null)
			{
				@class = lookupClass(scope.enclosingScope, idName);
			}
			return @class;
		}

		[LineNumberTable(new byte[]
		{ 159, 108, 66, 170, 114, 144 }), Signature("(Lgudusoft/gsqlparser/compiler/TScope;Ljava/lang/String;Ljava/util/List<Lgudusoft/gsqlparser/compiler/IType;>;)Lgudusoft/gsqlparser/compiler/TFunction;")]
		protected internal virtual TFunction lookupFunction(TScope scope, string idName, java.util.List paramTypes)
		{
			// Each scope's getFunction decides whether both the name and the argument types match.
			// The first scope on the outward chain that has a match wins.
			TFunction tFunction = scope.getFunction(idName, paramTypes);
			if (tFunction == null && scope.enclosingScope != null)
			{
				tFunction = lookupFunction(scope.enclosingScope, idName, paramTypes);
			}
			return tFunction;
		}

		[LineNumberTable(new byte[]
		{ 159, 104, 98, 138, 114, 144 }), Signature("(Lgudusoft/gsqlparser/compiler/TScope;Ljava/lang/String;Ljava/util/List<Lgudusoft/gsqlparser/compiler/IType;>;)Lgudusoft/gsqlparser/compiler/TVariable;")]
		protected internal virtual TVariable lookupFunctionVariable(TScope scope, string idName, java.util.List paramTypes)
		{
			// Same outward walk, asking each scope's getFunctionVariable for a variable that fits
			// the name and the argument types.
			TVariable tVariable = scope.getFunctionVariable(idName, paramTypes);
			if (tVariable == null && scope.enclosingScope != null)
			{
				tVariable = lookupFunctionVariable(scope.enclosingScope, idName, paramTypes);
			}
			return tVariable;
		}

		[LineNumberTable(new byte[]
		{ 159, 96, 130, 138, 114, 175 })]
		private TFunction getMethodOnlyByName(TClass theClass, string name)
		{
			// Follows the inheritance chain through getParentClass. An inherited method is
			// therefore found when the class itself has none by that name, and the closest class
			// that has one wins.
			TFunction functionOnlyByName = getFunctionOnlyByName(theClass, name);
			if (functionOnlyByName == null && theClass.getParentClass() != null)
			{
				functionOnlyByName = getMethodOnlyByName(theClass.getParentClass(), name);
			}
			return functionOnlyByName;
		}

		[LineNumberTable(new byte[]
		{ 159, 93, 66, 127, 5, 125, 136, 102 })]
		private TFunction getFunctionOnlyByName(TScope scope, string name)
		{
			// Scans an array copy of the scope's symbols in order. It returns the first function
			// whose name matches exactly and case-sensitively, with parameters ignored. Among
			// overloads, the earliest one in symbol order is returned.
			java.util.Iterator iterator = java.util.Arrays.asList(global::System.Linq.Enumerable.ToArray(scope.symbols)).iterator();
			while (iterator.hasNext())
			{
				TSymbol tSymbol = (TSymbol)iterator.next();
				if (tSymbol is TFunction && java.lang.String.instancehelper_equals(tSymbol.name, name))
				{
					return (TFunction)tSymbol;
				}
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{ 159, 100, 98, 99, 108, 180, 170, 114, 175 })]
		protected internal virtual TFunction lookupFunction(TScope scope, string name)
		{
			TFunction functionOnlyByName;
			// Inside a class, inherited methods are tried before the search leaves the class for
			// its enclosing scope. Other scopes are searched only through their own symbols.
			if (scope is TClass)
			{
				functionOnlyByName = getMethodOnlyByName((TClass)scope, name);
			}
			else
			{
				functionOnlyByName = getFunctionOnlyByName(scope, name);
			}
			if (functionOnlyByName == null && scope.enclosingScope != null)
			{
				functionOnlyByName = lookupFunction(scope.enclosingScope, name);
			}
			return functionOnlyByName;
		}

		[LineNumberTable(new byte[]
		{ 159, 75, 98, 118, 127, 5, 108, 191, 14, 159, 
			1, 102
		})]
		private void scopeToString(StringBuffer sb, TScope scope, string indent)
		{
			// Writes the scope's own line, then each symbol one tab deeper. Nested scopes recurse
			// with the extra tab, so their symbols go deeper still. Example: namespace n holding
			// function f with one variable prints "Namespace: n", then a tab and "Function f",
			// then two tabs and the variable.
			sb.append(indent).append(scope).append('\n');
			java.util.Iterator iterator = java.util.Arrays.asList(global::System.Linq.Enumerable.ToArray(scope.symbols)).iterator();
			while (iterator.hasNext())
			{
				TSymbol tSymbol = (TSymbol)iterator.next();
				if (tSymbol is TScope)
				{
					TScope tScope = (TScope)tSymbol;
					scopeToString(sb, tScope, new java.lang.StringBuilder().append(indent).append("\t").toString());
				}
				else
				{
					sb.append(indent).append("\t").append(tSymbol).append('\n');
				}
			}
		}

		[LineNumberTable(new byte[]
		{ 159, 123, 66, 127, 5, 113, 131, 102 })]
		protected internal virtual bool hasCompilationError()
		{
			// Only entries whose type is ERROR count. An empty log returns false.
			java.util.Iterator iterator = logs.iterator();
			while (iterator.hasNext())
			{
				TCompilationLog tCompilationLog = (TCompilationLog)iterator.next();
				if (tCompilationLog.type == TCompilationLog.ERROR)
				{
					return true;
				}
			}
			return false;
		}

		[LineNumberTable(new byte[]
		{
			159, 113, 98, 99, 127, 5, 114, 99, 134, 102
		})]
		protected internal virtual IType lookupType(string idName)
		{
			// Linear scan of types by exact, case-sensitive name. The first registered type with
			// that name wins, and the result is null if none matches.
			IType result = null;
			java.util.Iterator iterator = types.iterator();
			while (iterator.hasNext())
			{
				IType tType = (IType)iterator.next();
				if (java.lang.String.instancehelper_equals(tType.getName(), idName))
				{
					result = tType;
					break;
				}
			}
			return result;
		}

		[LineNumberTable(239)]
		public virtual TFunction enclosingFunctionOfNode(TParseTreeNode ctx)
		{
			return null;
		}

		[LineNumberTable(255)]
		public virtual TClass enclosingClassOfNode(TParseTreeNode ctx)
		{
			return null;
		}
	}
}
