/*
 * Checks the parser's node factory. createNode builds the class its node type names, and each
 * named class is a concrete parse tree node. A type with no class makes createNode throw, and a
 * full parse without a parse table reports an error.
 */
using System;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.nodes;
using Xunit;

namespace Parser.Tests
{
    public class ParserNodeFactoryTests
    {
        [Fact]
        public void CreateNodeMakesTheClassThatItsNodeTypeNames()
        {
            TNodeFactory nf = new TNodeFactory(EDbVendor.dbvoracle);
            // Builds an object name whose only part is the token "emp".
            TObjectName name = nf.createObjectName(null, null, new TSourceToken("emp"));

            // createNode takes the node type id and an init argument; here the name becomes the
            // list's single item.
            TParseTreeNode list = nf.createNode(ENodeType.axc.getId(), name);

            TObjectNameList names = Assert.IsType<TObjectNameList>(list);
            Assert.Equal(1, names.size());
            Assert.Equal(ENodeType.axc.getId(), list.getNodeType());
            Assert.Equal("emp", name.getPartToken().ToString());
        }

        [Fact]
        public void EveryNodeClassThatANodeTypeNamesIsAParseTreeNode()
        {
            // Walks ids upward from 1 and stops at the first id that fromId does not know.
            for (int id = 1; ENodeType.fromId(id) != null; id++)
            {
                Type nodeClass = ENodeType.fromId(id).getNodeClass();
                if (nodeClass != null)
                {
                    // The failure message names the node type and its class.
                    Assert.True(typeof(TParseTreeNode).IsAssignableFrom(nodeClass) && !nodeClass.IsAbstract, ENodeType.fromId(id) + " names " + nodeClass);
                }
            }
        }

        [Fact]
        public void ANodeTypeWithNoClassMakesNoNode()
        {
            TNodeFactory nf = new TNodeFactory(EDbVendor.dbvoracle);
            int untied = 1;
            // Finds the lowest id whose node type names no class.
            while (ENodeType.fromId(untied).getNodeClass() != null)
            {
                untied++;
            }

            // createNode with such an id throws InvalidOperationException instead of returning
            // null.
            Assert.Throws<InvalidOperationException>(() => nf.createNode(untied));
        }

        [Fact]
        public void ParseReportsTheMissingParseTableAsAnError()
        {
            TGSqlParser parser = new TGSqlParser(EDbVendor.dbvoracle);
            parser.sqltext = "select a from t;";

            // A nonzero result signals failure; the error text at 820 names the missing parse
            // table.
            int result = parser.parse();

            Assert.NotEqual(0, result);
            Assert.True(parser.getErrorCount() > 0);
            Assert.Contains("no parse table", parser.getErrormessage());
        }
    }
}
