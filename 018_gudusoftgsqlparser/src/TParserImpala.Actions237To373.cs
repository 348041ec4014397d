/*
 * Builds the parse-tree results for grammar rules 237 to 373 of TParserImpala. Each call takes a
 * rule number, reads that rule's right-hand symbols from yyv at fixed offsets below yysp, and
 * leaves the result in yyval. Most rules create a node with nf.createNode and then record the
 * first and last source token it covers. Other rules hand a child's value up unchanged, yield null
 * for an empty optional part, or append to a list built by an earlier reduction. The method writes
 * only to yyval, so yyv and yysp must already describe the rule being reduced when it is called.
 */
#pragma warning disable
namespace gudusoft.gsqlparser
{
	using java.util;
	using gudusoft.gsqlparser;
	using gudusoft.gsqlparser.nodes;
	using gudusoft.gsqlparser.nodes.hive;

	internal partial class TParserImpala : TCustomParser
	{
		/// <summary>
		/// Offset 0 (yyv[yysp - 0]) is the rule's last symbol, and higher offsets reach further
		/// left. A start token taken at yysp - 7 therefore means the rule has at least eight
		/// symbols. Each case chooses a field of the stack entry by its expected kind:
		/// yyTSourceToken for a terminal, yyTParseTreeNode for a built node, or yyArrayList for a
		/// list. Reading the wrong field would pick up whatever that field happens to hold.
		/// </summary>
		internal virtual void  yyaction_237_373(int yyruleno)
		{
			// There is no default branch, so a rule number outside 237 to 373 leaves yyval exactly
			// as it was.
			switch (yyruleno)
			{
				
				// The inner node from offset 1 is reused rather than wrapped, and its span is
				// widened to the tokens on both sides of it. Example: for a three-symbol rule,
				// start becomes yyv[yysp - 2] and end becomes yyv[yysp - 0], so the surrounding
				// tokens become part of the inner node's range.
				case 237: 
					yyval.yyTParseTreeNode = ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// Starts a new TExpressionList holding exactly one expression, the symbol at
				// offset 0. Case 239 then grows this same object.
				case 238: 
					yyval.yyTParseTreeNode = ((TExpressionList) nf.createNode((int) ENodeType.axh, ((TExpression) (yyv[yysp - 0].yyTParseTreeNode))));
					break;

				// This is the left-recursive step of the list: the list sits at offset 2, a
				// separator at offset 1 and the new expression at offset 0. The list is changed in
				// place and passed up, so items keep their source order. Example: three
				// expressions reduce once through case 238 and twice through here, giving one list
				// of 3.
				case 239: 
					((TExpressionList) (yyv[yysp - 2].yyTParseTreeNode)).addExpression(((TExpression) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;

				// The left operand comes from offset 2 and the operator token from offset 1. The
				// right side is a single token at offset 0, wrapped by nf.createSimpleExpression.
				// The operator token is passed to createNode and is also stored again with
				// setComparisonOperator. The span runs from the left operand's node to the right
				// token.
				case 240: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.awf, EExpressionType.dgi, yyv[yysp - 1].yyTSourceToken, ((TExpression) (yyv[yysp - 2].yyTParseTreeNode)), nf.createSimpleExpression(yyv[yysp - 0].yyTSourceToken));
					((TExpression) (yyval.yyTParseTreeNode)).setComparisonOperator(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// The option node gets the node at offset 0 as its value, and its span starts at
				// the token two places before it.
				case 241: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axd, EAlterTableOptionType.jic, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// Cases 242 to 245 build the same btl node without any child. They differ only in
				// the span, which is one token (offset 0) or, in case 244, two tokens (offsets 1
				// to 0).
				case 242: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 243: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 244: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 245: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.btl);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// The token at offset 1 becomes an avk constant, and the span covers offsets 2 to
				// 0. The tokens at offsets 2 and 0 set the range but are not stored as children.
				case 246: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axd, EAlterTableOptionType.jif, nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.avk));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// Cases 247 to 250 each map a one-token alternative to a different EFileFormat
				// member on a bpu node. The member, not the token text, is what distinguishes the
				// alternatives.
				case 247: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpu, EFileFormat.ivi);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 248: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpu, EFileFormat.ivj);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 249: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpu, EFileFormat.ivk);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 250: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpu, EFileFormat.ivl);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// The name tokens at offsets 2 and 0 each become an object name built from a
				// single part. The token at offset 1 between them is not stored. The token at
				// offset 3 opens the span.
				case 251: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpu, EFileFormat.ivm, nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 3].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// Four name tokens sit at offsets 6, 4, 2 and 0. The tokens between them at
				// offsets 5, 3 and 1 are not stored. The rule's first symbol at offset 7 opens the
				// span.
				case 252: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpu, EFileFormat.ivm, nf.createObjectName(null, null, yyv[yysp - 6].yyTSourceToken), nf.createObjectName(null, null, yyv[yysp - 4].yyTSourceToken), nf.createObjectName(null, null, yyv[yysp - 2].yyTSourceToken), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 7].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// The bpu node wraps a single child node and takes that child's start and end as
				// its own.
				case 253: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpu, EFileFormat.ivo, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// Cases 254 to 264 create a bqf node without passing any right-hand symbol to
				// createNode. Only the span is recorded. It is one node (offset 0) or runs from
				// the node at offset 2 to either a node or a token at offset 0, depending on the
				// alternative.
				case 254: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqf);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 255: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqf);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 256: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqf);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 257: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqf);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 258: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqf);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 259: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqf);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 260: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqf);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 261: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqf);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 262: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqf);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 263: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqf);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 264: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqf);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// Two parts are passed in source order, offset 1 then offset 0. The end is set
				// first to the offset 1 node and then to the offset 0 node.
				case 265: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqg, ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// The single-part form of the bqg node: one child, whose span becomes the node's
				// span.
				case 266: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqg, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 267: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqg, ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// Cases 268 to 270 take their value from the only right-hand symbol through copy,
				// without building anything.
				case 268: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 269: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 270: 
					yyval.copy(yyv[yysp - 0]);
					break;

				// This is an empty alternative. Only yyTSourceToken is cleared, so rules that use
				// this symbol see null where a token would otherwise be.
				case 271: 
					yyval.yyTSourceToken = null;
					break;

				case 272: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 273: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 274: 
					yyval.copy(yyv[yysp - 0]);
					break;

				// Cases 275 to 278 build a bpv node around the target node at offset 0. The
				// EHiveDescribleType member selects the form. Cases 276 to 278 also store the
				// option token at offset 1 with setDescOption.
				case 275: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpv, EHiveDescribleType.amo, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 276: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpv, EHiveDescribleType.amo, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((THiveDescribeSqlNode) (yyval.yyTParseTreeNode)).setDescOption(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 277: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpv, EHiveDescribleType.amp, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((THiveDescribeSqlNode) (yyval.yyTParseTreeNode)).setDescOption(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 3].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 278: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpv, EHiveDescribleType.amq, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((THiveDescribeSqlNode) (yyval.yyTParseTreeNode)).setDescOption(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 3].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// The bpz node takes the node at offset 2. Its span runs from the token at offset
				// 4 to the token at offset 0.
				case 279: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpz, ((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 4].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// Cases 280 to 282 call the same createNode with three trailing slots. Each
				// alternative fills one slot and passes null for the others: a token in the first
				// slot (case 280), a token in the second (case 281), or a node in the third (case
				// 282). This lets the node tell the forms apart.
				case 280: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpz, ((TParseTreeNode) (yyv[yysp - 3].yyTParseTreeNode)), yyv[yysp - 0].yyTSourceToken, null, null);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 281: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpz, ((TParseTreeNode) (yyv[yysp - 3].yyTParseTreeNode)), null, yyv[yysp - 0].yyTSourceToken, null);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// Case 282 is the longest form: the base node is at offset 5, the extra node is at
				// offset 0, and the span starts at offset 7.
				case 282: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpz, ((TParseTreeNode) (yyv[yysp - 5].yyTParseTreeNode)), null, null, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 7].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// Cases 283 to 286 pass the only right-hand symbol up unchanged through copy.
				case 283: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 284: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 285: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 286: 
					yyval.copy(yyv[yysp - 0]);
					break;

				// Unlike copy, this assigns only yyTParseTreeNode, so only the node from offset 0
				// is forwarded.
				case 287: 
					yyval.yyTParseTreeNode = ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode));
					break;

				// This is an empty alternative for a node-valued symbol. Callers receive null in
				// place of a node, so any later use of this value must handle null.
				case 288: 
					yyval.yyTParseTreeNode = null;
					break;

				case 289: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 290: 
					yyval.yyTParseTreeNode = null;
					break;

				case 291: 
					yyval.copy(yyv[yysp - 0]);
					break;

				// This is an empty alternative that clears only the token field.
				case 292: 
					yyval.yyTSourceToken = null;
					break;

				case 293: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 294: 
					yyval.copy(yyv[yysp - 0]);
					break;

				// Cases 295 to 312 all create a bpw node, with an EHiveShowType member that names
				// the alternative. The extra arguments after the member vary with the form.
				case 295: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpw, EHiveShowType.anb, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 296: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpw, EHiveShowType.ane, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 297: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpw, EHiveShowType.ane, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// The arguments are passed as offset 0 then offset 1, which is the reverse of
				// their order in the source. Case 299 uses the same order. The end token is then
				// set twice, finishing on the offset 0 node.
				case 298: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpw, EHiveShowType.ane, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 4].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 299: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpw, EHiveShowType.ane, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 4].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 300: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpw, EHiveShowType.anf, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 3].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 301: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpw, EHiveShowType.anf, ((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 302: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpw, EHiveShowType.ang, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 303: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpw, EHiveShowType.anh, ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 3].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 304: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpw, EHiveShowType.ani, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 3].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 305: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpw, EHiveShowType.anj, ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// The node at offset 3 is passed last, after the two nodes at offsets 1 and 0. It
				// is the leftmost of the three in the source.
				case 306: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpw, EHiveShowType.anj, ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 3].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 7].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 307: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpw, EHiveShowType.ank, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// The node at offset 3 is passed together with an object name made from the token
				// at offset 1. The span closes on the token at offset 0.
				case 308: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpw, EHiveShowType.ank, ((TParseTreeNode) (yyv[yysp - 3].yyTParseTreeNode)), nf.createObjectName(null, null, yyv[yysp - 1].yyTSourceToken));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// The bpw node's payload is a bare token (offset 0), not a node. Case 310 adds the
				// node at offset 1 as the second argument.
				case 309: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpw, EHiveShowType.anl, yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 310: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpw, EHiveShowType.anl, yyv[yysp - 0].yyTSourceToken, ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 3].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// The token comes from offset 3 and the node from offset 0. The span starts one
				// symbol earlier, at offset 4. Case 312 adds a node from offset 2 between them.
				case 311: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpw, EHiveShowType.anm, yyv[yysp - 3].yyTSourceToken, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 4].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 312: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpw, EHiveShowType.anm, yyv[yysp - 5].yyTSourceToken, ((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 6].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// The bqa node stores the node at offset 1 and the token at offset 0. The span
				// starts at the token at offset 3.
				case 313: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqa, ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)), yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 3].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 314: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 315: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 316: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqa, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 317: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqb, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 318: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqi, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// Cases 319 to 324 all build a bqc node, which is later cast to THiveGrantSqlNode.
				// The two main nodes come first. The longer forms also pass a token and a node
				// taken from between them.
				case 319: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqc, ((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 3].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 320: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqc, ((TParseTreeNode) (yyv[yysp - 5].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)), yyv[yysp - 3].yyTSourceToken, ((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 6].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// setWithOption(true) is called after construction, because createNode here
				// receives only the two nodes. The span ends on the rule's last token rather than
				// on a node.
				case 321: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqc, ((TParseTreeNode) (yyv[yysp - 5].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 3].yyTParseTreeNode)));
					((THiveGrantSqlNode) (yyval.yyTParseTreeNode)).setWithOption(true);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 6].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 322: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqc, ((TParseTreeNode) (yyv[yysp - 8].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 3].yyTParseTreeNode)), yyv[yysp - 6].yyTSourceToken, ((TParseTreeNode) (yyv[yysp - 5].yyTParseTreeNode)));
					((THiveGrantSqlNode) (yyval.yyTParseTreeNode)).setWithOption(true);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 9].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// The revoke form uses the same bqc node with setRevoke(true). Without this call
				// it could not be told apart from the grant produced by case 319.
				case 323: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqc, ((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((THiveGrantSqlNode) (yyval.yyTParseTreeNode)).setRevoke(true);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 3].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 324: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqc, ((TParseTreeNode) (yyv[yysp - 5].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)), yyv[yysp - 3].yyTSourceToken, ((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					((THiveGrantSqlNode) (yyval.yyTParseTreeNode)).setRevoke(true);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 6].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 325: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqm, ((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 4].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// The bqm node is later cast to THiveGrantRoleSqlNode, and setRevoke(true) marks
				// the revoke form. Case 325 builds the same node but never calls setRevoke.
				case 326: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqm, ((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((THiveGrantRoleSqlNode) (yyval.yyTParseTreeNode)).setRevoke(true);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 4].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 327: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bql, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 3].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 328: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqk, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 2].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 329: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqk, ((TParseTreeNode) (yyv[yysp - 4].yyTParseTreeNode)), yyv[yysp - 2].yyTSourceToken, ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 6].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// The five arguments are not in source order. They are the node at offset 7, the
				// token at offset 5, the node at offset 4, the node at offset 0, and last the node
				// at offset 2. The span starts at offset 9.
				case 330: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqk, ((TParseTreeNode) (yyv[yysp - 7].yyTParseTreeNode)), yyv[yysp - 5].yyTSourceToken, ((TParseTreeNode) (yyv[yysp - 4].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 9].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 331: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 332: 
					yyval.copy(yyv[yysp - 0]);
					break;

				// Starts a TPTNodeList with one THivePrivilegeDef. Case 334 appends to this same
				// list.
				case 333: 
					yyval.yyTParseTreeNode = nf.createPTNodeList(((THivePrivilegeDef) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// The list at offset 2 is extended in place with the item at offset 0, and the
				// separator at offset 1 is dropped. Example: two privileges give a list of 2 after
				// one append.
				case 334: 
					((TPTNodeList<THivePrivilegeDef>) (yyv[yysp - 2].yyTParseTreeNode)).addNode(((THivePrivilegeDef) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;

				case 335: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqj, yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// The bqj node takes the token at offset 3 and the node at offset 1. The token at
				// offset 0 only closes the span.
				case 336: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqj, yyv[yysp - 3].yyTSourceToken, ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 3].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 337: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 338: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 339: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 340: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 341: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 342: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 343: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 344: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 345: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 346: 
					yyval.yyTParseTreeNode = nf.createPTNodeList(((THivePrincipalName) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// This works like case 334 but for THivePrincipalName. The list object at offset 2
				// is both changed and returned.
				case 347: 
					((TPTNodeList<THivePrincipalName>) (yyv[yysp - 2].yyTParseTreeNode)).addNode(((THivePrincipalName) (yyv[yysp - 0].yyTParseTreeNode)));
					yyval.yyTParseTreeNode = yyv[yysp - 2].yyTParseTreeNode;
					break;

				// Cases 348 to 350 wrap the name node at offset 0 in a bqd node. Each sets a
				// different EHivePrincipalType member, and the token at offset 1 opens the span.
				case 348: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqd, EHivePrincipalType.euc, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 349: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqd, EHivePrincipalType.eud, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 350: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bqd, EHivePrincipalType.eue, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 351: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 352: 
					yyval.yyTSourceToken = null;
					break;

				// The bpx node stores only the token at offset 0. The token at offset 1 is used
				// only as the start of the span.
				case 353: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpx, yyv[yysp - 0].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 1].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 354: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpx, yyv[yysp - 2].yyTSourceToken, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 3].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// The partition list at offset 0 is an ArrayList, built by cases 356 and 357. It
				// is passed to createNode and also used for the end token, so the span closes at
				// the list's end.
				case 355: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpx, yyv[yysp - 3].yyTSourceToken, ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)), ((ArrayList) yyv[yysp - 0].yyArrayList));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 4].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((ArrayList) yyv[yysp - 0].yyArrayList));
					break;

				// Creates a new ArrayList holding one TPartitionExtensionClause, cast from the
				// node at offset 0.
				case 356: 
					yyval.yyArrayList = new ArrayList();
					yyval.yyArrayList.add((TPartitionExtensionClause) (yyv[yysp - 0].yyTParseTreeNode));
					break;

				// The ArrayList from offset 2 is reused and appended to, so every clause ends up
				// in the one list built by case 356.
				case 357: 
					yyval.yyArrayList = ((ArrayList) yyv[yysp - 2].yyArrayList);
					yyval.yyArrayList.add((TPartitionExtensionClause) (yyv[yysp - 0].yyTParseTreeNode));
					break;

				// The node at offset 2 is paired with an object name made from the single token at
				// offset 0. The span covers offsets 5 to 0.
				case 358: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.axw, ((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)), nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 5].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 359: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpy, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 4].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 360: 
					yyval.copy(yyv[yysp - 0]);
					break;

				case 361: 
					yyval.yyTParseTreeNode = null;
					break;

				// The create-view node gets the nodes at offsets 6 and 0. The TViewAliasClause
				// from offset 7 is attached afterwards with setViewAliasClause. The span starts at
				// offset 10.
				case 362: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.aya, ((TParseTreeNode) (yyv[yysp - 6].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TCreateViewSqlNode) (yyval.yyTParseTreeNode)).setViewAliasClause(((TViewAliasClause) (yyv[yysp - 7].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 10].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// This returns the middle node unchanged. Unlike case 237, its span is not widened
				// to the surrounding tokens.
				case 363: 
					yyval.yyTParseTreeNode = ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode));
					break;

				case 364: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.ayl, ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 3].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				case 365: 
					yyval.copy(yyv[yysp - 0]);
					break;

				// A single token becomes an object name, so later rules receive a node rather than
				// a token.
				case 366: 
					yyval.yyTParseTreeNode = nf.createObjectName(null, null, yyv[yysp - 0].yyTSourceToken);
					break;

				// Only the token field is forwarded here.
				case 367: 
					yyval.yyTSourceToken = yyv[yysp - 0].yyTSourceToken;
					break;

				case 368: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpr, ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 4].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// The token at offset 1 becomes an avk constant that is passed after the node at
				// offset 4. Case 370 adds a node from offset 4 as a third argument and takes its
				// first node from offset 9.
				case 369: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bps, ((TParseTreeNode) (yyv[yysp - 4].yyTParseTreeNode)), nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.avk));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 7].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 370: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bps, ((TParseTreeNode) (yyv[yysp - 9].yyTParseTreeNode)), nf.createConstant(yyv[yysp - 1].yyTSourceToken, ENodeType.avk), ((TParseTreeNode) (yyv[yysp - 4].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 12].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				// The bpt node takes the nodes at offsets 5 and 1, and its span runs from offset 8
				// to the closing token. Case 372 adds a third node at offset 0 and ends the span
				// on that node.
				case 371: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpt, ((TParseTreeNode) (yyv[yysp - 5].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 1].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 8].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(yyv[yysp - 0].yyTSourceToken);
					break;

				case 372: 
					yyval.yyTParseTreeNode = nf.createNode((int) ENodeType.bpt, ((TParseTreeNode) (yyv[yysp - 6].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 2].yyTParseTreeNode)), ((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setStartToken(yyv[yysp - 9].yyTSourceToken);
					((TParseTreeNode) (yyval.yyTParseTreeNode)).setEndToken(((TParseTreeNode) (yyv[yysp - 0].yyTParseTreeNode)));
					break;

				// The last rule in this range passes its only symbol up unchanged.
				case 373: 
					yyval.copy(yyv[yysp - 0]);
					break;
			
			}
			return ;
		}
	}
}
