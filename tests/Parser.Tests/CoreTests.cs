using System.Reflection;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.scriptWriter;
using Xunit;

namespace Parser.Tests
{
	/// <summary>
	/// Rules of the parser's core that run without a parse table: the licence check, the script
	/// writer over a node tree that the node factory builds, and the name rules that depend on the
	/// vendor.
	/// </summary>
	public class CoreTests
	{
		[Fact]
		public void TheLicenceCheckRefusesWhenNoKeyIsGiven()
		{
			new TGSqlParser(EDbVendor.dbvoracle);

			BindingFlags hidden = BindingFlags.NonPublic | BindingFlags.Static;
			Assert.False((bool)typeof(TGSqlParser).GetField("licenseOK", hidden).GetValue(null));
			Assert.Equal("no license key", typeof(TGSqlParser).GetField("licenseMessage", hidden).GetValue(null));
		}

		[Fact]
		public void TheScriptWriterWritesANameTreeThatTheNodeFactoryBuilds()
		{
			TNodeFactory nf = new TNodeFactory(EDbVendor.dbvoracle);
			TObjectName column = nf.createObjectName(new TSourceToken("hr"), new TSourceToken("emp"), new TSourceToken("sal"));
			TObjectName table = nf.createObjectName(null, new TSourceToken("dept"), null);

			TScriptGenerator generator = new TScriptGenerator();

			Assert.Equal("hr.emp.sal", generator.generateScript(column));
			Assert.Equal("dept", generator.generateScript(table));
		}

		[Fact]
		public void ATwoPartTeradataNameIsDatabaseAndObject()
		{
			TNodeFactory teradata = new TNodeFactory(EDbVendor.dbvteradata);
			TNodeFactory oracle = new TNodeFactory(EDbVendor.dbvoracle);

			TObjectName inTeradata = teradata.createObjectName(new TSourceToken("sales"), new TSourceToken("orders"), null);
			TObjectName inOracle = oracle.createObjectName(new TSourceToken("sales"), new TSourceToken("orders"), null);

			Assert.Equal("sales", inTeradata.getDatabaseToken().ToString());
			Assert.Null(inTeradata.getSchemaToken());
			Assert.Equal("sales", inOracle.getSchemaToken().ToString());
			Assert.Null(inOracle.getDatabaseToken());
		}
	}
}
