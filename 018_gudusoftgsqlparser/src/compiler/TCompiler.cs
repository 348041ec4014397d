/*
 * Drives compilation of a parsed script. compile builds a new TAnnotatedTree, stores it in at, and
 * runs two visitor passes over the script's children: first TTypeAndScopeScanner with a fresh
 * evaluation context, then TTypeResolver on the same tree. The dump methods print from the last
 * tree built and do nothing before compile has run.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.compiler.util;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser.compiler
{
	using IKVM.Attributes;



	public class TCompiler : java.lang.Object
	{
		internal TAnnotatedTree at;

		[LineNumberTable(new byte[]
		{
			159, 128, 162, 108, 152
		})]
		public virtual void dumpSymbols()
		{
			if (at != null)
			{
				java.lang.System.@out.println(at.getScopeTreeString());
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 138, 161, 69, 108, 141, 135, 142, 168, 110, 
			169, 237, 69, 103, 167
		})]
		public virtual TAnnotatedTree compile(TStatementList script, bool verbose, bool ast_dump)
		{
			int verboseFlag = verbose ? 1 : 0;
			// Each call replaces the previous tree, so any later dumps reflect only this script.
			at = new TAnnotatedTree();
			at.ast = script;
			TSimpleEvaluationContext context = new TSimpleEvaluationContext();
			TTypeAndScopeScanner tTypeAndScopeScanner = new TTypeAndScopeScanner(context, at);
			// The scanner walks every child before the resolver starts, and both passes write into
			// the same at.
			script.acceptChildren(tTypeAndScopeScanner);
			TTypeResolver tTypeResolver = new TTypeResolver(at);
			script.acceptChildren(tTypeResolver);
			// verbose only controls whether the symbol tree is printed after the passes.
			if (verboseFlag != 0)
			{
				dumpSymbols();
			}
			return at;
		}

		[LineNumberTable(new byte[]
		{
			159, 140, 98, 233, 71
		})]
		public TCompiler()
		{
			at = null;
		}

		[LineNumberTable(47)]
		public virtual TAnnotatedTree compile(TStatementList script)
		{
			return compile(script, false, false);
		}

		[LineNumberTable(53)]
		public virtual void Execute(TAnnotatedTree at)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 125, 66, 172
		})]
		public virtual void dumpAST()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 123, 98, 108, 127, 10, 108, 134
		})]
		public virtual void dumpCompilationLogs()
		{
			if (at != null)
			{
				java.util.Iterator iterator = at.logs.iterator();
				while (iterator.hasNext())
				{
					TCompilationLog tCompilationLog = (TCompilationLog)iterator.next();
					java.lang.System.@out.println(tCompilationLog);
				}
			}
		}
	}
}
