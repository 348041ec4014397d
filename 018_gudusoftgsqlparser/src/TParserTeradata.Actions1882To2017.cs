/*
 * Runs the reduction actions for rule numbers 1882 to 2017 of TParserTeradata, with one switch
 * case per rule. Each case reads the values of the rule's symbols from yyv, counting back from
 * yysp, and leaves its result in one field of yyval: a tree node, a node list, a source token or
 * an ArrayList. The rules covered here handle data type names and their attributes, character
 * properties, expression lists, operator and predicate expressions, interval expressions and data
 * conversion lists. Most cases get their node from a call on nf and then mark the first and last
 * token the result covers. The yyv, yysp, yyval, nf and tmpnode state is declared outside this
 * method and shared with the rest of the class.
 */
using System.Collections;
using java.lang;
using java.util;

using gudusoft.gsqlparser.nodes;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.postgresql;
using gudusoft.gsqlparser.nodes.mdx;
using gudusoft.gsqlparser.nodes.oracle;
using gudusoft.gsqlparser.nodes.mysql;
using gudusoft.gsqlparser.nodes.mssql;
using gudusoft.gsqlparser.nodes.netezza;
using gudusoft.gsqlparser.nodes.hive;
using gudusoft.gsqlparser.nodes.teradata;
using gudusoft.gsqlparser.compiler;
using gudusoft.gsqlparser.stmt.mysql;


using compiler = gudusoft.gsqlparser.compiler;

using gudusoft.gsqlparser;

namespace gudusoft.gsqlparser
{
    partial class TParserTeradata
    { 
        /// <summary>
        /// Takes the number of the rule to reduce. No case matches a number outside 1882 to 2017
        /// and there is no default, so for such a number yyval is left exactly as it was. The
        /// offset k in yyv[yysp-k] counts back from the rule's last symbol, so a rule of n symbols
        /// reads offsets 0 to n-1. For example, with yysp at 40, a three-symbol rule reads yyv[38],
        /// yyv[39] and yyv[40].
        /// </summary>
        internal virtual void yyaction_1882_2017(int yyruleno)
        {
            // Several cases below have the same body, but each rule number still needs its own
            // label. A result node never records which of those rules built it, so only its tokens
            // and children can tell them apart.
            switch (yyruleno)
            {
            // <editor-fold defaultstate="collapsed" desc=" 1882 ">
            case 1882:

                // Three-symbol char rule. The property node comes from the last symbol and the
                // span starts at the token two below it, so the middle symbol is not read. All
                // data types in this method use the TCharacterDataType node id, even non-character
                // ones such as decimal, datetime and blob. Only the EDataType and TBaseType values
                // tell them apart. Casting the node to TTypeName lets setType and
                // setCharacterDatatypeProperty be called.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.char_t ) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType._char );
                ( (TTypeName) yyval.yyTParseTreeNode ).setCharacterDatatypeProperty( (TCharacterDatatypeProperty) yyv[yysp-0].yyTParseTreeNode ) ;
                // If yyv[yysp-0] holds a node of some other type, the cast to
                // TCharacterDatatypeProperty above throws at run time. A null entry passes the
                // cast and is stored as null.
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
                // The span ends where the property node ends, not at a single token, because this
                // call is given a node rather than a token.
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1883 ">
            case 1883:

                // Six-symbol form of 1882. The node at yysp-2 goes to createNode as an extra
                // argument, the property is at yysp-0, and the span starts at yysp-5. With yysp at
                // 40, that reads the start token from yyv[35], the extra node from yyv[38] and the
                // property from yyv[40]. yyv[36], yyv[37] and yyv[39] are not read.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.char_t, yyv[yysp-2].yyTParseTreeNode ) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType._char );
                ( (TTypeName) yyval.yyTParseTreeNode ).setCharacterDatatypeProperty( (TCharacterDatatypeProperty) yyv[yysp-0].yyTParseTreeNode ) ;
                // The start token sits five places below the top, so the span reaches back over
                // every symbol of the rule.
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode );
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1884 ">
            case 1884:

                // One-symbol decimal rule that passes EDataType.dec_t to createNode and
                // TBaseType.@decimal to setType. The @ is needed because decimal is a C# keyword,
                // and it does not change the member's name. The span is the single token at
                // yysp-0.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.dec_t) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.@decimal);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1885 ">
            case 1885:

                // Four-symbol decimal rule. The node at yysp-1 goes to createNode, and the span
                // runs from the token at yysp-3 to the token at yysp-0. The symbol at yysp-2 is
                // only covered by the span.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.dec_t, yyv[yysp-1].yyTParseTreeNode);
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.@decimal);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1886 ">
            case 1886:

                // Creates a TCase_PropertyItem node from the token at yysp-1 and casts it straight
                // to TCharacterDatatypeProperty. The node returned for this id must therefore be
                // of that type, or the cast throws. The last symbol is cast to TDummy and stored
                // through setCaseSpecific.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCase_PropertyItem.getId(), yyv[yysp-1].yyTSourceToken ) ;
                ((TCharacterDatatypeProperty)yyval.yyTParseTreeNode).setCaseSpecific( (TDummy) yyv[yysp-0].yyTParseTreeNode );
                // The span starts at yysp-3, so this is a four-symbol rule. The end is set first
                // to the token at yysp-1 and then to the node at yysp-0. The call on the node is
                // the one made last.
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1887 ">
            case 1887:

                // Rule 1887 runs the same code as 1886 line for line. The node holds only the
                // tokens it was given, so the two rules can be told apart only through those
                // tokens.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCase_PropertyItem.getId(), yyv[yysp-1].yyTSourceToken ) ;
                ((TCharacterDatatypeProperty)yyval.yyTParseTreeNode).setCaseSpecific( (TDummy) yyv[yysp-0].yyTParseTreeNode );
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1888 ">
            case 1888:

                // Rules 1888 to 1890 build the same node as 1886, but they set the end only once,
                // to the token at yysp-1. The TDummy at yysp-0 is still attached through
                // setCaseSpecific, even though it lies after that end token.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCase_PropertyItem.getId(), yyv[yysp-1].yyTSourceToken ) ;
                ((TCharacterDatatypeProperty)yyval.yyTParseTreeNode).setCaseSpecific( (TDummy) yyv[yysp-0].yyTParseTreeNode );
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1889 ">
            case 1889:

                // Same body as 1888.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCase_PropertyItem.getId(), yyv[yysp-1].yyTSourceToken ) ;
                ((TCharacterDatatypeProperty)yyval.yyTParseTreeNode).setCaseSpecific( (TDummy) yyv[yysp-0].yyTParseTreeNode );
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1890 ">
            case 1890:

                // Same body as 1888 and 1889.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCase_PropertyItem.getId(), yyv[yysp-1].yyTSourceToken ) ;
                ((TCharacterDatatypeProperty)yyval.yyTParseTreeNode).setCaseSpecific( (TDummy) yyv[yysp-0].yyTParseTreeNode );
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1891 ">
            case 1891:

                // A bare TCase_PropertyItem with no token argument and a one-token span. Unlike
                // 1886 to 1890, nothing is cast to TCharacterDatatypeProperty here and no
                // case-specific value is stored.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCase_PropertyItem.getId()) ;
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1892 ">
            case 1892:

                // Same one-token form as 1891.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCase_PropertyItem.getId()) ;
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1893 ">
            case 1893:

                // Same one-token form as 1891 and 1892.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCase_PropertyItem.getId()) ;
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1894 ">
            case 1894:

                // A TDatatypeAttribute with no child or token argument. Its one-token span is the
                // only record of what was written.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TDatatypeAttribute.getId() ) ;
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1895 ">
            case 1895:

                // Two-token attribute form. The span runs from yysp-1 to yysp-0, and neither token
                // is passed to createNode.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TDatatypeAttribute.getId() ) ;
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1896 ">
            case 1896:

                // Same two-token form as 1895.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TDatatypeAttribute.getId() ) ;
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1897 ">
            case 1897:

                // Same one-token form as 1894.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TDatatypeAttribute.getId() ) ;
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1898 ">
            case 1898:

                // An empty result that sets only the node field to null. Other yyval fields are
                // not cleared by this case, so a rule that reads yyTParseTreeNode from this symbol
                // gets null.
                yyval.yyTParseTreeNode = null;
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1899 ">
            case 1899:

                // A one-symbol rule whose result is the value at yysp-0, taken over through
                // yyval.copy rather than by building a new node.
                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1900 ">
            case 1900:

                // Same pass-through as 1899.
                yyval.copy(yyv[yysp-0]);
       
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1901 ">
            case 1901:

                // One-token datetime rule using EDataType.datetime_t and TBaseType.datetime.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.datetime_t) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.datetime);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1902 ">
            case 1902:

                // Four-symbol datetime rule. The node at yysp-1 goes to createNode, and the span
                // reaches from yysp-3 to the token at yysp-0.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.datetime_t, yyv[yysp-1].yyTParseTreeNode);
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.datetime);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1903 ">
            case 1903:

                // One-token period rule, built like 1901 but with the period values.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.period_t) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.period);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1904 ">
            case 1904:

                // Four-symbol period rule, laid out like 1902.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.period_t, yyv[yysp-1].yyTParseTreeNode);
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.period);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1905 ">
            case 1905:

                // Binary type whose span is only the token at yysp-1. The symbol at yysp-0 is not
                // read, so the rule's last symbol lies outside the recorded span.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.binary_t) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.binary);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1906 ">
            case 1906:

                // Three-symbol binary form. The span runs from the token at yysp-2 to the node at
                // yysp-1, and that node only bounds the span; it is not passed to createNode.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.binary_t) ;
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTParseTreeNode);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1907 ">
            case 1907:

                // Byte type with a one-token span at yysp-1. As in 1905, the last symbol lies
                // outside the span.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.byte_t) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.byte_t);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1908 ">
            case 1908:

                // Five-symbol byte form. The node at yysp-2 goes to createNode, and the span runs
                // from yysp-4 to the token at yysp-1, leaving yysp-0 outside. With yysp at 30, the
                // tokens are yyv[26] and yyv[29] and the node is yyv[28].
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.byte_t, yyv[yysp-2].yyTParseTreeNode);
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.byte_t);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1909 ">
            case 1909:

                // Five-symbol varbyte form spanning yysp-4 to the token at yysp-1. No node is
                // passed to createNode, so only the span records the symbols in between.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.varbyte_t) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.varbyte);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1910 ">
            case 1910:

                // Six-symbol varbyte form whose span ends at the node at yysp-1 instead of a
                // token. Again no child node is passed to createNode.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.varbyte_t) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.varbyte);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTParseTreeNode);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1911 ">
            case 1911:

                // Eight-symbol varbyte form. The node passed to createNode is at yysp-5, and the
                // span runs from yysp-7 to the token at yysp-1. With yysp at 50, the code reads
                // yyv[43], yyv[45] and yyv[49], and yyv[50] lies past the span.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.varbyte_t, yyv[yysp-5].yyTParseTreeNode) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.varbyte);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-7].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1912 ">
            case 1912:

                // Nine-symbol varbyte form. The createNode argument is at yysp-6, and the span
                // runs from yysp-8 to the node at yysp-1. Every offset is one more than in 1911.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.varbyte_t, yyv[yysp-6].yyTParseTreeNode) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.varbyte);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-8].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTParseTreeNode);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1913 ">
            case 1913:

                // Blob counterpart of 1907, spanning only the token at yysp-1.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.blob_t) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.blob);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1914 ">
            case 1914:

                // Five-symbol blob form laid out like 1908. It passes the node at yysp-2 and spans
                // yysp-4 to the token at yysp-1.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.blob_t, yyv[yysp-2].yyTParseTreeNode);
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.blob);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1915 ">
            case 1915:

                // Three-symbol blob form spanning the token at yysp-2 to the node at yysp-1,
                // without passing that node to createNode.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.blob_t) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.blob);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTParseTreeNode);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1916 ">
            case 1916:

                // Six-symbol blob form. The node at yysp-3 goes to createNode, and the span runs
                // from yysp-5 to the node at yysp-1.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.blob_t, yyv[yysp-3].yyTParseTreeNode) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.blob);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTParseTreeNode);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1917 ">
            case 1917:

                // Clob forms 1917 to 1920 use the same offsets as the varbyte forms 1909 to 1912.
                // This one spans five symbols and passes no child node.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.clob_t) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.clob);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-4].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1918 ">
            case 1918:

                // Six-symbol clob form ending at the node at yysp-1, matching 1910.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.clob_t) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.clob);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-5].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTParseTreeNode);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1919 ">
            case 1919:

                // Eight-symbol clob form matching 1911, with the createNode argument at yysp-5.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.clob_t, yyv[yysp-5].yyTParseTreeNode) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.clob);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-7].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1920 ">
            case 1920:

                // Nine-symbol clob form matching 1912, with the createNode argument at yysp-6.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.clob_t, yyv[yysp-6].yyTParseTreeNode) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.clob);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-8].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-1].yyTParseTreeNode);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1921 ">
            case 1921:

                // The result is the value one below the top of the stack, so the rule's last
                // symbol is not carried forward.
                yyval.copy(yyv[yysp-1]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1922 ">
            case 1922:

                // No action: yyval keeps whatever it held when this method was entered.
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1923 ">
            case 1923:

                // Attribute whose child node is the last symbol. The span starts at the token
                // before it and ends where the child ends.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TDatatypeAttribute.getId(), yyv[yysp-0].yyTParseTreeNode) ;
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1924 ">
            case 1924:

                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TDatatypeAttribute.getId(), yyv[yysp-0].yyTParseTreeNode) ;
                // Four-symbol form of 1923 with the same child at yysp-0 and a start token three
                // places down.
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1925 ">
            case 1925:

                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TDatatypeAttribute.getId()) ;
                // Two-token attribute without a child, the same as 1895.
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1926 ">
            case 1926:

                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TDatatypeAttribute.getId(), yyv[yysp-0].yyTSourceToken ) ;
                // Four-symbol attribute whose createNode argument is the token at yysp-0, not a
                // node. The span starts at yysp-3.
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1927 ">
            case 1927:

                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TDatatypeAttribute.getId() ) ;
                // Two-token attribute without a child, the same as 1925.
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-1].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1928 ">
            case 1928:

                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.byte_t) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.byte_t);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1929 ">
            case 1929:

                // Four-symbol byte rule. The node at yysp-1 goes to createNode, and the span runs
                // from yysp-3 to the token at yysp-0.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.byte_t, yyv[yysp-1].yyTParseTreeNode) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.byte_t);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1930 ">
            case 1930:

                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.binary_t) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.binary);
                // One-token binary rule spanning yysp-0.
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1931 ">
            case 1931:

                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.blob_t) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.blob);
                // One-token blob rule spanning yysp-0.
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1932 ">
            case 1932:

                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TCharacterDataType.getId(), EDataType.blob_t, yyv[yysp-1].yyTParseTreeNode) ;
                ( (TTypeName) yyval.yyTParseTreeNode ).setType( TBaseType.blob);
                // Four-symbol blob rule with the node at yysp-1 and a span from yysp-3 to yysp-0.
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-3].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1933 ">
            case 1933:
                ( (TExpressionList) yyv[yysp-2].yyTParseTreeNodeList ).addExpression( (TExpression) yyv[yysp-0].yyTParseTreeNode);  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                // The line above appends the expression at yysp-0 to the TExpressionList found at
                // yysp-2 and returns that same list object. The list is changed in place, not
                // rebuilt. The symbol at yysp-1 is not read. The entry at yysp-2 must hold a list
                // in its yyTParseTreeNodeList field, such as one created by 1936 or 1937.
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1934 ">
            case 1934:
                ( (TExpression) yyv[yysp-1].yyTParseTreeNode).setExprAlias((TAliasClause) yyv[yysp-0].yyTParseTreeNode );  ( (TExpressionList) yyv[yysp-3].yyTParseTreeNodeList ).addExpression( (TExpression) yyv[yysp-1].yyTParseTreeNode);  yyval.yyTParseTreeNodeList = yyv[yysp-3].yyTParseTreeNodeList;
                // Four-symbol append. The alias at yysp-0 is attached to the expression at yysp-1
                // before that expression is added to the list at yysp-3. The expression therefore
                // already carries its alias when it enters the list.
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1935 ">
            case 1935:
                ( (TExpressionList) yyv[yysp-2].yyTParseTreeNodeList ).addExpression( (TExpression) yyv[yysp-0].yyTParseTreeNode);  yyval.yyTParseTreeNodeList = yyv[yysp-2].yyTParseTreeNodeList;
                // Same in-place append as 1933.
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1936 ">
            case 1936:
                // Starts a new TExpressionList holding only the expression at yysp-0. The result
                // goes in yyTParseTreeNodeList, not yyTParseTreeNode.
                yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.TExpressionList.getId(),(TExpression)yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1937 ">
            case 1937:
                ( (TExpression) yyv[yysp-1].yyTParseTreeNode).setExprAlias((TAliasClause) yyv[yysp-0].yyTParseTreeNode );  yyval.yyTParseTreeNodeList = (TExpressionList) nf.createNode(ENodeType.TExpressionList.getId(),(TExpression)yyv[yysp-1].yyTParseTreeNode);
                // Two-symbol start of a list. The alias at yysp-0 is set on the expression at
                // yysp-1, which then becomes the first list member.
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1938 ">
            case 1938:
                ( (TExpression) yyv[yysp-1].yyTParseTreeNode).setExprAlias((TAliasClause) yyv[yysp-0].yyTParseTreeNode );  ( (TExpressionList) yyv[yysp-3].yyTParseTreeNodeList ).addExpression( (TExpression) yyv[yysp-1].yyTParseTreeNode);  yyval.yyTParseTreeNodeList = yyv[yysp-3].yyTParseTreeNodeList;
                // Same aliased append as 1934.
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1939 ">
            case 1939:

                // Pass-through of the top value.
                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1940 ">
            case 1940:

                // Clears only the token field, as the token counterpart of 1898. A rule reading
                // yyTSourceToken from this symbol gets null.
                yyval.yyTSourceToken = null;
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1941 ">
            case 1941:

                // Cases 1941 to 1958 each pass yyv[yysp-0] on unchanged and differ only in rule
                // number.
                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1942 ">
            case 1942:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1943 ">
            case 1943:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1944 ">
            case 1944:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1945 ">
            case 1945:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1946 ">
            case 1946:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1947 ">
            case 1947:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1948 ">
            case 1948:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1949 ">
            case 1949:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1950 ">
            case 1950:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1951 ">
            case 1951:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1952 ">
            case 1952:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1953 ">
            case 1953:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1954 ">
            case 1954:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1955 ">
            case 1955:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1956 ">
            case 1956:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1957 ">
            case 1957:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1958 ">
            case 1958:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1959 ">
            case 1959:

                // Four-symbol rule that builds a TExpression of type postgresql_string_constant_t
                // with no operator token. Its left operand is the expression at yysp-3, and its
                // right operand is a simple expression made from the TConstant at yysp-1. The
                // symbols at yysp-2 and yysp-0 are not stored; the one at yysp-0 only ends the
                // span.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TExpression.getId(), EExpressionType.postgresql_string_constant_t, null, (TExpression)yyv[yysp-3].yyTParseTreeNode,(TExpression)nf.createSimpleExpression((TConstant)yyv[yysp-1].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1960 ">
            case 1960:

                // Six-symbol version of 1959. The expression is at yysp-5 and the constant at
                // yysp-3, so yysp-4, yysp-2 and yysp-1 are not read. The span still runs from the
                // first node to the last token.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TExpression.getId(), EExpressionType.postgresql_string_constant_t, null, (TExpression)yyv[yysp-5].yyTParseTreeNode,(TExpression)nf.createSimpleExpression((TConstant)yyv[yysp-3].yyTParseTreeNode));
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1961 ">
            case 1961:

                // Unary minus that keeps the argument order of the binary cases below: type,
                // operator token, left, right. The left slot is null and the operand at yysp-0
                // goes in the right slot. The span starts at the operator token.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TExpression.getId(), EExpressionType.unary_minus_t, yyv[yysp-1].yyTSourceToken, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1962 ">
            case 1962:

                // Unary plus, built the same way as 1961.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TExpression.getId(), EExpressionType.unary_plus_t, yyv[yysp-1].yyTSourceToken, null, (TExpression)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1963 ">
            case 1963:

                // Binary layout used from here through 1978, except 1971 to 1973. The left node is
                // at yysp-2, the operator token at yysp-1 and the right node at yysp-0, and the
                // span runs from the left node to the right node. For x op y with yysp at 20, x is
                // yyv[18], op is yyv[19] and y is yyv[20].
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TExpression.getId(), EExpressionType.plus_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1964 ">
            case 1964:

                // Same binary layout with minus_t.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TExpression.getId(), EExpressionType.minus_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1965 ">
            case 1965:

                // Same binary layout with prior_t. The operator token at yysp-1 is stored as
                // given.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TExpression.getId(), EExpressionType.prior_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1966 ">
            case 1966:

                // Equality comparison using the binary layout.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TExpression.getId(), EExpressionType.equals_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1967 ">
            case 1967:

                // notequals_t using the binary layout. Rule 1978 builds the separate type
                // not_eq_t, and rule 1977 builds caret_equals_t.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TExpression.getId(), EExpressionType.notequals_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1968 ">
            case 1968:

                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TExpression.getId(), EExpressionType.gt_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1969 ">
            case 1969:

                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TExpression.getId(), EExpressionType.lt_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1970 ">
            case 1970:

                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TExpression.getId(), EExpressionType.gteq_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1971 ">
            case 1971:

                // Five-symbol rule in which createCompoundExpression gets only the nodes at yysp-4
                // and yysp-0. The three symbols between them are not read, so this node stores no
                // operator token.
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.compound_expr_t, (TExpression)yyv[yysp-4].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1972 ">
            case 1972:

                // Three-symbol is_null_t with a null right operand. Because there is no right
                // node, the span ends at the token at yysp-0.
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.is_null_t, (TExpression)yyv[yysp-2].yyTParseTreeNode, null);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1973 ">
            case 1973:

                // is_not_null_t takes its right operand from yysp-0. In this rule the last symbol
                // is a node, whereas in 1972 it is a token.
                yyval.yyTParseTreeNode = nf.createCompoundExpression(EExpressionType.is_not_null_t, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1974 ">
            case 1974:

                // lteq_t using the binary layout.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TExpression.getId(), EExpressionType.lteq_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1975 ">
            case 1975:

                // nlt_t using the binary layout.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TExpression.getId(), EExpressionType.nlt_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1976 ">
            case 1976:

                // ngt_t using the binary layout.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TExpression.getId(), EExpressionType.ngt_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1977 ">
            case 1977:

                // caret_equals_t using the binary layout.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TExpression.getId(), EExpressionType.caret_equals_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1978 ">
            case 1978:

                // not_eq_t using the binary layout.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TExpression.getId(), EExpressionType.not_eq_t, yyv[yysp-1].yyTSourceToken, (TExpression)yyv[yysp-2].yyTParseTreeNode, (TExpression)yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1979 ">
            case 1979:

                // Pass-through of the top value.
                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1980 ">
            case 1980:

                // Pass-through of the top value.
                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1981 ">
            case 1981:

                // Builds an interval_t expression in two steps. First a TOneNodeInterval wraps the
                // node at yysp-1, then that wrapper is attached through setIntervalExpr.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.interval_t);
                // tmpnode is not declared in this method, so it is class state. This case
                // overwrites it, and after the break it still refers to the interval node.
                tmpnode = nf.createNode( ENodeType.TOneNodeInterval.getId(), yyv[yysp-1].yyTParseTreeNode ) ;
                // The inner node's span is exactly the node at yysp-1. The later cast to
                // TIntervalExpression throws if the node created for TOneNodeInterval is not of
                // that type.
                tmpnode.setStartToken( yyv[yysp-1].yyTParseTreeNode ) ;tmpnode.setEndToken( yyv[yysp-1].yyTParseTreeNode ) ;
                ( (TExpression) yyval.yyTParseTreeNode).setIntervalExpr((TIntervalExpression) tmpnode);
                // The outer span runs on to the node at yysp-0, so it covers the last symbol,
                // which the inner interval does not.
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1982 ">
            case 1982:

                // Pass-through of the top value.
                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1983 ">
            case 1983:

                // No new node is made here. The expression at yysp-1 becomes the result and gains
                // the TDataConversion at yysp-0 at the end of its getDataConversions list.
                yyval.yyTParseTreeNode = yyv[yysp-1].yyTParseTreeNode;
                ((TExpression) yyval.yyTParseTreeNode).getDataConversions().add( (TDataConversion) yyv[yysp-0].yyTParseTreeNode) ;
                // Only the end moves, to the conversion node. The start token stays whatever the
                // expression already had.
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1984 ">
            case 1984:

                // Starts a fresh ArrayList holding one TDataConversion. Its result goes in
                // yyArrayList rather than a node field.
                yyval.yyArrayList = new java.util.ArrayList();
                yyval.yyArrayList.add( (TDataConversion) yyv[yysp-0].yyTParseTreeNode) ;                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1985 ">
            case 1985:

                // Reuses the list at yysp-1 and extends it in place, so earlier items keep their
                // order. If 1984 makes [c1] and this case then runs twice with c2 and c3, the list
                // becomes [c1, c2] and then [c1, c2, c3].
                yyval.yyArrayList = yyv[yysp-1].yyArrayList;
                yyval.yyArrayList.add( (TDataConversion) yyv[yysp-0].yyTParseTreeNode) ;
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1986 ">
            case 1986:

                // Wraps the ArrayList at yysp-1 in a TDefineConversionClause. The same list object
                // is handed over, and the span covers the tokens at yysp-2 and yysp-0 on either
                // side.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TDefineConversionClause.getId(), yyv[yysp-1].yyArrayList);
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-2].yyTSourceToken );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTSourceToken);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1987 ">
            case 1987:

                // A conversion item of kind DataConversionype_DataAttributeSpecifier around the
                // node at yysp-0. Its span is that node's span.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TDataConversionItem.getId(), TDataConversionItem.EDataConversionype.DataConversionype_DataAttributeSpecifier, yyv[yysp-0].yyTParseTreeNode ) ;
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTParseTreeNode );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1988 ">
            case 1988:

                // Same as 1987 but with kind DataConversionype_NamePhrase.
                yyval.yyTParseTreeNode = nf.createNode( ENodeType.TDataConversionItem.getId(), TDataConversionItem.EDataConversionype.DataConversionype_NamePhrase, yyv[yysp-0].yyTParseTreeNode ) ;
                yyval.yyTParseTreeNode.setStartToken( yyv[yysp-0].yyTParseTreeNode );
                yyval.yyTParseTreeNode.setEndToken( yyv[yysp-0].yyTParseTreeNode);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1989 ">
            case 1989:

                // Starts an ArrayList of TDataConversionItem with a single item.
                yyval.yyArrayList = new java.util.ArrayList();
                yyval.yyArrayList.add( (TDataConversionItem) yyv[yysp-0].yyTParseTreeNode) ;
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1990 ">
            case 1990:

                // Appends in place to the list at yysp-2. The symbol at yysp-1 between the list
                // and the new item is not read.
                yyval.yyArrayList = yyv[yysp-2].yyArrayList;
                yyval.yyArrayList.add( (TDataConversionItem) yyv[yysp-0].yyTParseTreeNode) ;
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1991 ">
            case 1991:

                // Starts an ArrayList of items, the same as 1989.
                yyval.yyArrayList = new java.util.ArrayList();
                yyval.yyArrayList.add( (TDataConversionItem) yyv[yysp-0].yyTParseTreeNode ) ;

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1992 ">
            case 1992:

                // Appends in place to the list at yysp-1 with nothing between them, unlike 1990.
                yyval.yyArrayList = yyv[yysp-1].yyArrayList;
                yyval.yyArrayList.add( (TDataConversionItem) yyv[yysp-0].yyTParseTreeNode ) ;
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1993 ">
            case 1993:

                // Cases 1993 to 2003 each pass yyv[yysp-0] on unchanged.
                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1994 ">
            case 1994:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1995 ">
            case 1995:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1996 ">
            case 1996:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1997 ">
            case 1997:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1998 ">
            case 1998:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 1999 ">
            case 1999:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 2000 ">
            case 2000:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 2001 ">
            case 2001:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 2002 ">
            case 2002:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 2003 ">
            case 2003:

                yyval.copy(yyv[yysp-0]);
                

                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 2004 ">
            case 2004:

                // A comparison_t expression built field by field rather than through createNode
                // arguments. The left node is at yysp-2, the operator token at yysp-1 and the
                // right node at yysp-0.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.comparison_t);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 2005 ">
            case 2005:

                // Four-symbol comparison with a not token at yysp-2, placed between the left node
                // at yysp-3 and the operator token at yysp-1.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.comparison_t);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-3].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 2006 ">
            case 2006:

                // comparison_negation_t with no right operand. The left node is at yysp-2 and the
                // operator token at yysp-1, and the token at yysp-0 only ends the span.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.comparison_negation_t);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 2007 ">
            case 2007:

                // Four-symbol negation. Here the operator token comes before the not token, at
                // yysp-2 and yysp-1, which is the reverse of their order in 2005.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.comparison_negation_t);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-3].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-1].yyTSourceToken);  ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-2].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 2008 ">
            case 2008:

                // The select node at yysp-0 becomes the subquery. The token at yysp-1 is kept only
                // as the span start; it is not stored in any field.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.subquery_t);
                ((TExpression)yyval.yyTParseTreeNode).setSubQueryNode( (TSelectSqlNode) yyv[yysp-0].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-1].yyTSourceToken);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 2009 ">
            case 2009:

                // Six-symbol member_t that keeps only the left node at yysp-5. The four symbols
                // between yysp-4 and yysp-1 are not stored, and the span ends at the token at
                // yysp-0.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.member_t);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-5].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 2010 ">
            case 2010:

                // Seven-symbol member_t with the left node at yysp-6. Every other symbol only
                // bounds the span.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.member_t);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-6].yyTParseTreeNode);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 2011 ">
            case 2011:

                // Like 2010, but it also stores the token at yysp-4 as the operator token.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.member_t);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-6].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-4].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-6].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 2012 ">
            case 2012:

                // Eight-symbol member_t with the left node at yysp-7 and the operator token at
                // yysp-5.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.member_t);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-7].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-5].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-7].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTSourceToken);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 2013 ">
            case 2013:

                // between_t takes three operands: the tested node at yysp-4, the left node at
                // yysp-2 and the right node at yysp-0. The operator token is at yysp-3, and yysp-1
                // is not read. With yysp at 30, that reads yyv[26], yyv[27], yyv[28] and yyv[30].
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp-4].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 2014 ">
            case 2014:

                // Six-symbol negated between. Every offset of 2013 moves down one to make room for
                // the not token at yysp-4.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.between_t);
                ((TExpression)yyval.yyTParseTreeNode).setBetweenOperand((TExpression) yyv[yysp-5].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-4].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-5].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 2015 ">
            case 2015:

                // like_t with the left node at yysp-2, the operator token at yysp-1 and the right
                // node at yysp-0.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-2].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 2016 ">
            case 2016:

                // Five-symbol like with an escape operand at yysp-0. The pattern at yysp-2 becomes
                // the right operand, the symbol at yysp-1 is not read, and the span ends at the
                // escape node.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-4].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-2].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setLikeEscapeOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-3].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-4].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
            // <editor-fold defaultstate="collapsed" desc=" 2017 ">
            case 2017:

                // Negated like with the not token at yysp-2 before the operator token at yysp-1.
                // The left node is at yysp-3.
                yyval.yyTParseTreeNode = nf.createExpression(EExpressionType.like_t);
                ((TExpression)yyval.yyTParseTreeNode).setLeftOperand((TExpression) yyv[yysp-3].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setRightOperand((TExpression) yyv[yysp-0].yyTParseTreeNode);
                ((TExpression)yyval.yyTParseTreeNode).setNotToken(yyv[yysp-2].yyTSourceToken);
                ((TExpression)yyval.yyTParseTreeNode).setOperatorToken(yyv[yysp-1].yyTSourceToken);
                yyval.yyTParseTreeNode.setStartToken(yyv[yysp-3].yyTParseTreeNode);  yyval.yyTParseTreeNode.setEndToken(yyv[yysp-0].yyTParseTreeNode);
                break;
            // </editor-fold>
                }
            }
    }
}
