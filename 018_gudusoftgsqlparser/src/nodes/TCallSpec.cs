/*
 * Stores a call specification's language, declaration and library name as text taken from source
 * tokens. The init overloads build on each other: one token sets the language, two add the
 * declaration, and three add the library name. The setters can replace any of these values
 * afterwards.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace gudusoft.gsqlparser.nodes
{
	public class TCallSpec : TParseTreeNode
	{
		private string lang;

		private string declaration;

		private string libName;

		[LineNumberTable(new byte[]
		{
			159,
			136,
			130,
			146
		})]
		public override void init(object arg1)
		{
			lang = ((TSourceToken)arg1).toString();
		}

		[LineNumberTable(new byte[]
		{
			159,
			135,
			162,
			104,
			242,
			70
		})]
		public override void init(object arg1, object arg2)
		{
			init(arg1);
			// arg2 must be a TSourceToken. Only its toString text is kept.
			declaration = ((TSourceToken)arg2).toString();
		}

		[LineNumberTable(new byte[]
		{
			159,
			140,
			98,
			233,
			69
		})]
		public TCallSpec()
		{
			// This is the language when no init call supplies one. init(arg1) overwrites it.
			lang = "java";
		}

		[LineNumberTable(18)]
		public virtual string getLang()
		{
			return lang;
		}

		[LineNumberTable(22)]
		public virtual string getDeclaration()
		{
			return declaration;
		}

		[LineNumberTable(new byte[]
		{
			159,
			132,
			66,
			105,
			114
		})]
		public override void init(object arg1, object arg2, object arg3)
		{
			init(arg1, arg2);
			libName = ((TSourceToken)arg3).toString();
		}

		[LineNumberTable(47)]
		public virtual string getLibName()
		{
			return libName;
		}

		[LineNumberTable(new byte[]
		{
			159,
			130,
			162,
			104
		})]
		public virtual void setLang(string lang)
		{
			this.lang = lang;
		}

		[LineNumberTable(new byte[]
		{
			159,
			129,
			162,
			104
		})]
		public virtual void setDeclaration(string declaration)
		{
			this.declaration = declaration;
		}

		[LineNumberTable(new byte[]
		{
			159,
			128,
			162,
			104
		})]
		public virtual void setLibName(string libName)
		{
			this.libName = libName;
		}
	}
}
