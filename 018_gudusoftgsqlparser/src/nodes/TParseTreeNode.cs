/*
 * Base type for parse tree nodes, each covering the source tokens from a start token to an end
 * token, with text, leading and trailing comments, a compact form and a hex digest derived by
 * walking those tokens. The static flag doubleLinkedTokenListToString picks between two walks:
 * following each token's previous and next links in the chain, or indexing the container list by
 * posinlist. Editing methods splice replacement or new tokens into the chain and keep the
 * per-token lists of nodes that start or end at a token in step, so enclosing and same-span nodes
 * follow the edit and get a new status. hasNext, next, the IEnumerator members,
 * calculateTokenCount, getCompactString and getMd5 all move the one shared cursor
 * currentIterateToken, so these calls interleaved on one node disturb each other's position.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using gudusoft.gsqlparser.sqlenv;
using gudusoft.gsqlparser.scriptWriter;
using gudusoft.gsqlparser.util;


namespace gudusoft.gsqlparser.nodes
{
	/// <summary>
	///  <code> TParseTreeNode </code>	included a pointer to current token list. The content of the node <br> equals the token list content except for
	///  the change of node status.
	/// </summary>
	abstract public class TParseTreeNode:Visitable,IEnumerator {
		private Type evaluateDatatype = null;
		private Object evalValue;
		/// <summary>
		/// When set, getPlainText returns this instead of the token text.
		/// </summary>
		private String plainText = null;
		private ESqlClause location = gudusoft.gsqlparser.ESqlClause.elz;
		/// <summary>
		/// Caches filled on the first call to getCompactString and getMd5. Both are private and
		/// nothing here clears them, so after tokens are edited the cached values still describe
		/// the text seen at the first call.
		/// </summary>
		private String compactString = null;
		private String md5 = null;
		private TParseTreeNode parent = null;

		/// <summary>
		/// Static, so one setting applies to every node: true walks the token chain, false reads
		/// positions from the start token's container list (toString2, setString2 and the list
		/// branch of getCommentBeforeNode).
		/// </summary>
		public static bool doubleLinkedTokenListToString = true;


        /// <summary>
        /// Cursor for hasNext and next; null means iteration has not started, so the next call to
        /// next returns the start token.
        /// </summary>
        internal TSourceToken currentIterateToken = null;
		/// <summary>
		/// Action codes for the update methods. In updateNodeWithTheSameStartToken and
		/// updateMeNodeWithTheSameEndToken only remove, update, updateText and the matching
		/// change-token code act on this node and same-sized nodes; any other code, such as insert
		/// or append, leaves them in place while still moving larger enclosing nodes.
		/// </summary>
		public const int nodeActionUnknown = 0;
		public const int nodeActionRemove = 1;
		public const int nodeActionInsert = 2;
		public const int nodeActionUpdate = 3;
		public const int nodeActionUpdateText = 4;
		public const int nodeActionAppend = 5;
		public const int nodeChangeStartToken = 6;
		public const int nodeChangeEndToken = 7;
		/// <summary>
		/// fry acts as unset: setText and setString2 then tokenize with
		/// TGSqlParser.currentDBVendor. setGsqlparser and setText(String, EDbVendor) overwrite it,
		/// and getMd5 passes it to isDelimitedIdentifier.
		/// </summary>
		public EDbVendor dbvendor = EDbVendor.fry;
		/// <summary>
		/// When false, toString and toString2 leave out tokens with code 257 or 258.
		/// </summary>
		internal bool includingComment = true;

		/// <summary>
		/// Starts as btp. removeTokens moves btp to btt, setText on a node without tokens sets btr,
		/// and updateStatusOfNodeShareSameTokens sets btt, btq or bts on nodes sharing this node's
		/// tokens. setText(String) and removeTokens do nothing once the status is btt.
		/// </summary>
		private ENodeStatus nodeStatus = ENodeStatus.btp;
		/// <summary>
		/// -1 means not yet counted; getTokenCount counts lazily and refreshAllNodesTokenCount
		/// recounts the nodes at this node's boundary tokens.
		/// </summary>
		private int tokenCount = -1;
		private TGSqlParser gsqlparser = null;
		private int dummyTag = 0;
		private TSourceToken startToken;

		private TSourceToken endToken;
		private long lineNo = -1;
		private long columnNo = -1;
		private int nodeType = 0;

		/// <summary>
		/// Set false on entry to setText(TSourceToken, TSourceToken) and back to true only after a
		/// splice; when that method adopts tokens for a node that had none it returns early and
		/// leaves the flag false, which is what doAppendNewNode checks before appending.
		/// </summary>
		private bool tokensInChain = true;

		/// <summary>
		/// Created on the first toScript call and reused by later ones.
		/// </summary>
		private gudusoft.gsqlparser.scriptWriter.TScriptGenerator scriptGenerator = null;
		private TParseTreeNode anchorNode = null;



		/// <summary>
		/// extract node comments which located before this node.
		/// </summary>
		/// <returns></returns>
		virtual public String getCommentBeforeNode( ) {
			String str = null;
			if ( doubleLinkedTokenListToString )
			{
				TSourceToken beginToken = getStartToken( );
				if ( beginToken == null ) return null;

				TSourceToken curToken = beginToken.getPrevTokenInChain( );
				while (curToken != null)
				{
                    if (curToken.tokentype == ETokenType.dpt || curToken.tokentype == ETokenType.dpu)
                    {
                        if (str != null)
                        {
                            str = curToken.ToString() + str;
                        }

                        curToken = curToken.getPrevTokenInChain();
                    }
                    else if ( curToken.ToString( ).Trim( ).Length == 0 )
					{
						curToken = curToken.getPrevTokenInChain( );
					}
					else if ( curToken.tokencode == 257 ||
							curToken.tokencode == 258 ||
							curToken.ToString().StartsWith("--") ||
							curToken.ToString().StartsWith("/*") 
							)
					{
						if ( str == null )
						{
							str = curToken.ToString( );
						}
						else
						{
							str = curToken.ToString( ) + str;
						}
						curToken = curToken.getPrevTokenInChain( );
					}
					else
					{
						break;
					}
				}
			}
			else
			{
				TSourceToken beginToken = getStartToken( );
				if ( beginToken == null ) return null;

				TSourceTokenList sourceTokenList = beginToken.container;
				if ( sourceTokenList == null ) return null;

				int beginPos = beginToken.posinlist;

				int curPos = beginPos - 1;

				while ( curPos >= 0 )
				{
					TSourceToken currentToken = sourceTokenList.get( curPos );
					if ( currentToken.tokencode == 259 )
					{
						// skip a token
					}
					else if ( currentToken.tokencode == 260 )
					{
						// skip a token
					}
					else if ( currentToken.getAstext( ).Trim( ).Length == 0 )
					{
						// skip space token
					}
					else if ( currentToken.tokencode == 257 ||
							currentToken.tokencode == 258
						 )
					{
						if ( str == null )
						{
							str = currentToken.ToString( );
						}
						else
						{
                            str = currentToken.ToString() + TBaseType.newline + str;
                        }
                    }
					else if ( currentToken.getAstext( ).StartsWith("--") ||
							currentToken.getAstext( ).StartsWith("/*") 
							)
					{
						if ( str == null )
						{
							str = currentToken.ToString( );
						}
						else
						{
                            str = currentToken.ToString() + TBaseType.newline + str;
                        }
                    }
					else
					{
						break;
					}
					curPos--;
				}
			}

			return str;
		}

		/// <summary>
		///  Returns a string representation of the object.
		/// </summary>
		/// <returns>      a string representation of the object.</returns>
		public override String ToString( ) {
			return toString( );
		}

		/// <summary>
		///  The text of the node; subclasses override this one, as their callers call it.
		/// </summary>
		public virtual String toString( ) {

			// Chain mode makes two passes between the start and end tokens. The first decides
			// which dpt tokens to hide: isFirstStarComment turns to 1 at the first pair of
			// neighbours whose posinlist values are not consecutive and then stays 1, and from
			// then on any dpt token that follows another dpt token, with only dpu tokens between,
			// gets status ekt. Example: positions 5, 9 (dpt), 10 (dpt): at 9 the gap of 4 sets the
			// flag and starts a run; at 10 the token is marked ekt.
			if ( doubleLinkedTokenListToString )
			{
				TSourceToken beginToken = getStartToken( );
				TSourceToken endToken = getEndToken( );

				if ( ( beginToken == null ) || ( endToken == null ) )
				{
					return null;
				}


				TSourceToken tmp = beginToken;
				TSourceToken previous = null;
				int joinedStarCommentCount = 0;
				int isFirstStarComment = 0;
				bool isStarComment;
				while ( tmp != null )
				{
					if ( isFirstStarComment == 0 && previous != null )
					{
						isFirstStarComment = ( ( tmp.posinlist - previous.posinlist ) == 1 ) ? 0 : 1;
					}
					if ( tmp.tokentype == ETokenType.dpt )
					{
						// / * comment
						isStarComment = ( joinedStarCommentCount > 0 && isFirstStarComment > 0 ) ? true
								: false;
						if ( isStarComment )
						{ // / * comments * /
							tmp.tokenstatus = ETokenStatus.ekt;
						}
						else
						{
							// start - first - star comment
							joinedStarCommentCount = 1;
						}
					}
					else if ( tmp.tokentype == ETokenType.dpu )
					{
						// /**/
					}
					else
					{
						joinedStarCommentCount = 0;
					}

					previous = tmp;

					if ( TBaseType.objectEQ( tmp, endToken ) ) break;
					tmp = tmp.getNextTokenInChain( );
				}

				// The second pass appends every token except those with status ekt and, when
				// includingComment is false, those with code 257 or 258. The ekt marks are written
				// onto the tokens themselves and remain after this call. Both passes stop at the
				// end token or, if it is never met, at the end of the chain.
				StringBuilder ret = new StringBuilder( );


				tmp = beginToken;
				while ( tmp != null )
				{
					bool toRemove = tmp.tokenstatus == ETokenStatus.ekt || ( !includingComment && ( tmp.tokencode == 257 || tmp.tokencode == 258 ) );
					if ( !toRemove )
					{
						ret.Append( tmp.ToString( ) );
					}
					if ( TBaseType.objectEQ( tmp, endToken ) ) break;
					tmp = tmp.getNextTokenInChain( );

				}
				return ret.ToString( );
			}
			else
			{
				return toString2( );
			}
		}

		virtual public bool hasNext( ) {
			// True while both boundary tokens are set and the cursor has not yet reached the end
			// token; with a null cursor it is true, so the first next returns the start token. If
			// the end token cannot be reached along the chain, next eventually yields null, and
			// callers such as calculateTokenCount stop on that null.
			if (( getStartToken( ) != null ) && ( getEndToken( ) != null ) && ( !TBaseType.objectEQ(currentIterateToken,getEndToken())))
			{
                return true;
			}
			return false;
		}

		virtual public TSourceToken next() {
			// The first call returns the start token and later calls follow the chain link; once
			// the cursor sits on the end token it returns null.
			if (this.hasNext())
			{
				if ( currentIterateToken == null )
				{
					currentIterateToken = getStartToken( );
				}
				else
				{
					currentIterateToken = currentIterateToken.getNextTokenInChain( );
				}

				return currentIterateToken;
			}
			return null;
		}

		/// <summary>
		/// If set it to false, then the comment token represented by this parse tree node will not 
		/// be treated as this node's children.
		/// </summary>
		/// <param name="includingComment"></param>
		public virtual void setIncludingComment( bool includingComment ) {
			bool includingComment2 = includingComment;
			this.includingComment = includingComment2;
		}

		virtual public TSourceToken getEndToken( ) {
			return endToken;
		}

		virtual public TSourceToken getStartToken( ) {
			return startToken;
		}

		virtual public void setEndToken( TSourceToken newEndToken ) {

			// A null token is ignored. The node is popped from the old end token's list only when
			// it is the entry Peek returns there, and pushed onto the new token's list unless
			// already present. These lists are what the update methods and
			// refreshAllNodesTokenCount read to find nodes sharing a boundary token.
			if ( newEndToken == null ) return;

			TSourceToken oldEndToken = getEndToken( );
			if ( oldEndToken != null )
			{
				if ( TBaseType.objectEQ( oldEndToken.getNodesEndWithThisToken( ).Peek( ), this ) )
				{
					// remove node from old end token's nodes ends
					// flag list
					oldEndToken.getNodesEndWithThisToken( ).Pop( );
				}
			}

			// add node to new end token's nodes ends flag list
			if (newEndToken.getNodesEndWithThisToken( ).IndexOf( this ) == -1)
			{
                newEndToken.getNodesEndWithThisToken().Push(this);
            }

			this.endToken = newEndToken;
		}

		virtual internal void updateNodeWithTheSameStartToken( int nodeAction, TSourceToken newStartToken ) {
			// Visits every node registered at this node's start token. This node and nodes of
			// equal token count are treated as covering the same span: remove clears their start,
			// while update, updateText and nodeChangeStartToken move it to newStartToken and
			// register them there. Nodes with a larger count enclose this one and are moved to
			// newStartToken for any action; smaller nodes stay. Example: this node counts 3 and
			// its parent, starting at the same token, counts 7, so the parent follows. setText,
			// replaceWithNewNode and removeTokens refresh counts first. Entries are not removed
			// from the old token's list.
			TSourceToken curStartToken = getStartToken( );

			int i;
			for ( i = 0 ; i < curStartToken.getNodesStartFromThisToken( ).Count ; i++ )
			{
				TParseTreeNode node = (TParseTreeNode) curStartToken.getNodesStartFromThisToken( )[i];

				if ( TBaseType.objectEQ(node,this )  )
				{
					switch ( nodeAction )
					{
                        case nodeActionRemove:
							node.startToken = null;
							break;
                        case nodeActionUpdate:
						case nodeActionUpdateText:
						case nodeChangeStartToken:
							node.startToken = newStartToken;
							newStartToken.getNodesStartFromThisToken().Push(node);
							break;
					}
				}
				else
				{
					if ( node.getTokenCount( ) == this.getTokenCount( ) )
					{
						switch ( nodeAction )
						{
                            case nodeActionRemove:
								node.startToken = null;
								break;
                            case nodeActionUpdate:
							case nodeActionUpdateText:
							case nodeChangeStartToken:
								node.startToken = newStartToken;
                                newStartToken.getNodesStartFromThisToken().Push(node);
								break;
						}
					}
					else if ( node.getTokenCount( ) > this.getTokenCount( ) )
					{
						node.startToken = newStartToken;
						newStartToken.getNodesStartFromThisToken().Push(node);
					}
				}
			}
		}

		virtual public void refreshAllNodesTokenCount( ) {
			// Recounts every node registered at this node's start or end token, so the count
			// comparisons in the update and status methods see current spans.
			if (startToken != null)
			{
                for (int i = 0; i < this.startToken.getNodesStartFromThisToken().Count; i++)
                {
                    TParseTreeNode node = (TParseTreeNode)this.startToken.getNodesStartFromThisToken()[i];
                    node.calculateTokenCount();
                }
            }
			

			if (endToken != null)
			{
                for (int i = 0; i < this.endToken.getNodesEndWithThisToken().Count; i++)
                {
                    TParseTreeNode node = (TParseTreeNode)this.endToken.getNodesEndWithThisToken()[i];
                    node.calculateTokenCount();
                }
            }
			
		}

		virtual internal void updateMeNodeWithTheSameEndToken( int nodeAction, TSourceToken newEndToken ) {
			// Mirror of updateNodeWithTheSameStartToken for the end token: this node and
			// equal-count nodes get remove, update, updateText or nodeChangeEndToken applied, and
			// larger enclosing nodes always end at newEndToken. With nodeActionAppend only the
			// enclosing nodes move, which is how appendNewNode grows a parent over the appended
			// node; with nodeActionRemove from removeTokens, the enclosing nodes end at the token
			// before the removed range.
			TSourceToken curEndToken = getEndToken( );

			int i;
			for ( i = 0 ; i < curEndToken.getNodesEndWithThisToken( ).Count ; i++ )
			{
				TParseTreeNode node = (TParseTreeNode) curEndToken.getNodesEndWithThisToken( )[i];

				if ( TBaseType.objectEQ(node,this) )
				{
					switch ( nodeAction )
					{
                        case nodeActionRemove:
							node.endToken = null;
							break;
						case nodeActionUpdate:
						case nodeActionUpdateText:
						case nodeChangeEndToken:
							node.endToken = newEndToken;
							newEndToken.getNodesEndWithThisToken().Push(node);
							break;
					}
				}
				else
				{
					if ( node.getTokenCount( ) == this.getTokenCount( ) )
					{
						switch ( nodeAction )
						{
                            case nodeActionRemove:
								node.endToken = null;
								break;
							case nodeActionUpdate:
							case nodeActionUpdateText:
							case nodeChangeEndToken:
								node.endToken = newEndToken;
                                newEndToken.getNodesEndWithThisToken().Push(node);
								break;
						}
					}
					else if ( node.getTokenCount( ) > this.getTokenCount( ) )
					{
						node.endToken = newEndToken;
						newEndToken.getNodesEndWithThisToken().Push(node);
					}
				}
			}
		}

		virtual public void calculateTokenCount( ) {
			// Counts by running the shared iterator from a reset cursor and resets it again
			// afterwards, so any iteration in progress on this node restarts. Example: when start
			// and end are the same token, hasNext is true once, next returns that token, the
			// cursor then equals the end token and the count is 1. A null from next, meaning the
			// end token was not reached along the chain, stops the loop after the count was
			// already raised for that step, and prints the boundary tokens when TBaseType.DEBUG is
			// set.
			int count = 0;
			TSourceToken prevToken = null;
			this.resetIterator( );
			while ( this.hasNext( ) )
			{
				count = count + 1;
				TSourceToken token = this.next( );
				if ( token == null )
				{
					if ( TBaseType.DEBUG )
					{
						Console.Out.WriteLine("==========ERROR: start and token is not in the same chain  ===============\n");
						Console.Out.WriteLine("Start Token:" + this.getStartToken( ).ToString( ));
						Console.Out.WriteLine("End Token:" + this.getEndToken( ).ToString( ));
						if ( prevToken != null )
						{
							Console.Out.WriteLine("Prev token, code:" + prevToken.tokencode +", Text:" + prevToken.ToString( ));
						}
						else
						{
							Console.Out.WriteLine("Prev token is null");
						}
						Console.Out.WriteLine("============================\n");
					}

					break;
				}
				prevToken = token;
			}

			this.resetIterator( );

			tokenCount = count;
		}

		virtual public void resetIterator( ) {
			currentIterateToken = null;
		}

		virtual public int getTokenCount( ) {
			// Counts only on first use; afterwards the cached value is returned until
			// calculateTokenCount runs again, so the count does not follow later edits to the
			// chain by itself.
			if ( tokenCount == -1 )
			{
				calculateTokenCount( );
			}
			return tokenCount;
		}

		virtual internal void updateStatusOfNodeShareSameTokens( int nodeAction ) {

			TSourceToken beginToken = getStartToken( );
			TSourceToken endToken = getEndToken( );

			if ( endToken == null ) return;
			if ( beginToken == null ) return;

			this.resetIterator( );

			while ( this.hasNext( ) )
			{
				TSourceToken token = this.next( );
				if ( token == null ) break;

				// For nodes starting here: at the begin token smaller nodes get btq, and at inner
				// tokens every node gets btq whatever the action.
				for ( int i = 0 ; i < token.getNodesStartFromThisToken( ).Count ; i++ )
				{
					TParseTreeNode node = (TParseTreeNode) token.getNodesStartFromThisToken( )[i];

					if ( TBaseType.objectEQ(token , beginToken)  )
					{
						if ( TBaseType.objectEQ( this,node) )
						{
							node.nodeStatus = ( nodeAction == nodeActionRemove ) ? ENodeStatus.btt : ENodeStatus.btq;
						}
						else
						{
							if ( node.getTokenCount( ) == this.getTokenCount( ) )
							{
								node.nodeStatus = ( nodeAction == nodeActionRemove ) ? ENodeStatus.btt : ENodeStatus.btq;
							}
							else if ( node.getTokenCount( ) > this.getTokenCount( ) )
							{
								node.nodeStatus = ENodeStatus.bts;
							}
							else
							{
								node.nodeStatus = ENodeStatus.btq;
							}
						}
					}
					else
					{
						node.nodeStatus = ENodeStatus.btq;
					}
				}


				// For nodes ending here, smaller nodes at the end token and every node at an inner
				// token get btt on removal and btq otherwise. This pass runs after the start pass
				// for the same token and a nested node's end is reached at or after its start, so
				// on removal a node wholly nested in this one finishes as btt.
				for ( int i = 0 ; i < token.getNodesEndWithThisToken( ).Count ; i++ )
				{
					TParseTreeNode node = (TParseTreeNode) token.getNodesEndWithThisToken( )[i];

					if ( TBaseType.objectEQ(token , endToken )  )
					{
						if ( TBaseType.objectEQ( this ,node) )
						{
							node.nodeStatus = ( nodeAction == nodeActionRemove ) ? ENodeStatus.btt : ENodeStatus.btq;
						}
						else
						{
							if ( node.getTokenCount( ) == this.getTokenCount( ) )
							{
								node.nodeStatus = ( nodeAction == nodeActionRemove ) ? ENodeStatus.btt : ENodeStatus.btq;
							}
							else if ( node.getTokenCount( ) > this.getTokenCount( ) )
							{
								node.nodeStatus = ENodeStatus.bts;
							}
							else
							{
								node.nodeStatus = ( nodeAction == nodeActionRemove ) ? ENodeStatus.btt : ENodeStatus.btq;
							}
						}
					}
					else
					{
						node.nodeStatus = ( nodeAction == nodeActionRemove ) ? ENodeStatus.btt : ENodeStatus.btq;
					}
				}
			}

			this.resetIterator( );
		}

		virtual public void setStartTokenDirectly( TSourceToken newStartToken ) {
			// Sets the field without touching any token's node list, so the update methods no
			// longer find the node through that token.
			startToken = newStartToken;
		}

		virtual public void setEndTokenDirectly( TSourceToken newEndToken ) {
			endToken = newEndToken;
		}

		virtual public void setStartToken( TSourceToken newStartToken ) {
			// Same registration rules as setEndToken, applied to the start token's list of
			// starting nodes.
			if ( newStartToken == null ) return;

			TSourceToken oldStartToken = startToken;
			if ( oldStartToken != null )
			{
				if ( TBaseType.objectEQ( oldStartToken.getNodesStartFromThisToken( ).Peek( ), this ) )
				{
					// remove node from old start token's nodes starts
					// flag list
					oldStartToken.getNodesStartFromThisToken( ).Pop();
				}
			}

			// add node to new start token's nodes starts flag list
			if (newStartToken.getNodesStartFromThisToken().IndexOf(this) == -1)
			{
                newStartToken.getNodesStartFromThisToken().Push(this);
            }

			startToken = newStartToken;
		}

		virtual public void setEvaluateDatatype( Type evaluateDatatype ) {
			this.evaluateDatatype = evaluateDatatype;
		}

		virtual public Type getEvaluateDatatype( ) {
			return this.evaluateDatatype;
		}

		virtual public void setEvalValue( Object evalValue ) {
			this.evalValue = evalValue;
		}

		virtual public Object getEvalValue( ) {
			return this.evalValue;
		}

		virtual public void setPlainText( String plainText ) {
			this.plainText = plainText;
		}

		/// <summary>
		/// Returns the text set by setPlainText, or the text of the node's tokens when none was set.
		/// </summary>
		/// <returns></returns>
		virtual public String getPlainText( ) {
			if ( plainText == null )
			{
				return ToString( );
			}
			return plainText;
		}

		virtual public void setLocation( ESqlClause location ) {
			this.location = location;
		}

		virtual public ESqlClause getLocation( ) {
			return this.location;
		}

		/// <summary>
		/// Text of the node without whitespace and comment tokens. The result is cached.
		/// </summary>
		/// <returns></returns>
		virtual public String getCompactString( ) {
			if ( compactString != null ) return compactString;
			StringBuilder strBuilder = new StringBuilder( );
			TSourceToken token = null;
			// Uses the shared cursor, skipping tokens with code 259, 260, 257 or 258. When the end
			// token is reached the cursor is left on it, so hasNext on this node stays false until
			// resetIterator is called.
			currentIterateToken = null;
			while ( this.hasNext( ) )
			{
				token = this.next( );
				if ( token.tokencode == 259 || token.tokencode == 260 || token.tokencode == 257 || token.tokencode == 258 ) continue;
				strBuilder.Append( token.ToString( ) );
			}
			compactString = strBuilder.ToString( );
			return compactString;
		}

		/// <summary>
		/// Hex digest of the node's compact text, with literals in the emb clause replaced by placeholders
		/// and undelimited words in upper case. The result is cached.
		/// </summary>
		/// <returns></returns>
		virtual public String getMd5( ) {
			if ( md5 != null ) return md5;
			StringBuilder strBuilder = new StringBuilder( );
			TSourceToken token = null;
			currentIterateToken = null;
			while ( this.hasNext( ) )
			{
				token = this.next( );
				if ( token.tokencode == 259 || token.tokencode == 260 || token.tokencode == 257 || token.tokencode == 258 ) continue;
				// Tokens with code 261 or 263 become ? and code 262 becomes ?? when the token's
				// location is emb; elsewhere they keep their text. Other tokens keep their text
				// when it is a delimited identifier for dbvendor and are upper-cased otherwise, so
				// two nodes differing only in the letter case of undelimited words, or in the text
				// of such tokens in the emb clause, get the same digest.
				if ( token.tokencode == 261 || token.tokencode == 263 )
				{
					if ( token.location == ESqlClause.emb )
					{
						strBuilder.Append( "?" );
					}
					else
					{
						strBuilder.Append( token.ToString( ) );
					}
				}
				else if ( token.tokencode == 262 )
				{
					if ( token.location == ESqlClause.emb )
					{
						strBuilder.Append( "??" );
					}
					else
					{
						strBuilder.Append( token.ToString( ) );
					}
				}
				else if ( TSQLEnv.isDelimitedIdentifier( dbvendor, token.ToString( ) ) )
				{
					strBuilder.Append( token.ToString( ) );
				}
				else
				{
					strBuilder.Append( token.ToString( ).ToUpper( ) );
				}
			}

			byte[] digest;
			// An empty compact text is replaced by the class's full name, so every empty node of
			// one class shares a digest. The digest is hex-encoded and cached; as in
			// getCompactString, the cursor is left on the end token.
			if ( strBuilder.ToString( ).Length > 0 )
			{
				digest = gspMD5Utils.digest( Encoding.UTF8.GetBytes( strBuilder.ToString( ) ) );
			}
			else
			{
				digest = gspMD5Utils.digest( Encoding.UTF8.GetBytes( this.GetType( ).FullName ) );
			}
			md5 = gspMD5Utils.bytesToHex( digest );
			return md5;
		}

		virtual public TParseTreeNode getParentObjectName( ) {
			// Returns the node stored by setParent; nothing in this class sets it otherwise.
			return this.parent;
		}

		virtual public void setParent( TParseTreeNode parent ) {
			this.parent = parent;
		}

		private void setStartTokenToNull( ) {
			startToken = null;
		}

		private void setEndTokenToNull( ) {
			endToken = null;
		}	
		
		private void resetStartAndEndTokenBeforeRemoveTokens(TSourceTokenList stList,
				int start, int end,
				bool isReplace, TSourceToken relpacedStartToken, TSourceToken replacedEndToken)
		{
			// Prepares nodes registered at list positions start..end before those positions are
			// removed. It stops at the end of the list and returns at once for a negative index.
			// In replace mode, nodes starting or ending at the two boundary positions move to the
			// replacement start or end token and skip the rules below.
			int isSet =  isReplace ? 1 : 0;
	
			for (int i = start; i <= end; i++) {
				if (i > stList.size() - 1) {
					break;
				} 
				if (i < 0) {
					return;
				}
				TSourceToken currenttoken = stList.get( i );
				
				for (int k = 0; k < currenttoken.getNodesStartFromThisToken().Count; k++) {
					TParseTreeNode node = ( TParseTreeNode ) currenttoken.getNodesStartFromThisToken()[ k ];
					TSourceToken tmpEndToken = node.getEndToken( );
					if (isSet != 0 ) if (i == start || i == end) {
						node.setStartToken( relpacedStartToken );
						continue;
					}

					// Without replacement, a node starting in the range whose end lies beyond it
					// now starts at position end+1; otherwise its start is cleared, and its end
					// too when the end is set. Example: range 4..6 and a node spanning 5..9: its
					// start becomes the token at 7, which sits at 4 once the range is gone.
					if (tmpEndToken == null) {
						node.setStartTokenToNull();
					} else if (tmpEndToken.posinlist > end) {
						node.setStartToken(stList.get(end+1));
					} else if (tmpEndToken.posinlist < start) {
						node.setStartTokenToNull();
						node.setEndTokenToNull();
					} else {
						node.setStartTokenToNull();
						node.setEndTokenToNull();
					}
				}
				
				for (int k = 0; k < currenttoken.getNodesEndWithThisToken().Count; k++) {
					TParseTreeNode node = ( TParseTreeNode ) currenttoken.getNodesEndWithThisToken()[ k ];
					TSourceToken tmpStartToken = node.getStartToken( );
					
					if (isSet != 0 ) if (i == start || i == end) {
						node.setEndToken(replacedEndToken);
						continue;
					}
					
					// Mirror for nodes ending in the range: one that began before the range now
					// ends at position start-1, one with no start loses its end, and any other
					// loses both.
					if (tmpStartToken == null) {
						node.setEndTokenToNull();
					} else if (tmpStartToken.posinlist > end) {
						
						node.setStartTokenToNull();
						node.setEndTokenToNull();
					} else if (tmpStartToken.posinlist < start) {
						node.setEndToken(stList.get(start-1));
					} else {
						node.setStartTokenToNull();
						node.setEndTokenToNull();
					}
				}
			}

		}

		internal virtual void setText( String nodeText ) {
			// Does nothing for a btt node or empty text; a null text throws when its Length is
			// read. The text is tokenized with the singleton parser, and the first and last
			// resulting tokens are spliced in place of this node's tokens by setText(TSourceToken,
			// TSourceToken).
			if ( ( this.getNodeStatus( ) == ENodeStatus.btt ) || ( nodeText.Length == 0 ) ) return;
			TSingletonParser singletonParser = TSingletonParser.getInstance();
					TSourceTokenList list;
					  if(dbvendor==EDbVendor.fry)
					   {
					     list = singletonParser.getTokens( TGSqlParser.currentDBVendor, nodeText );
					   }
					   else
					   {
						 list = singletonParser.getTokens( dbvendor, nodeText );
					   }
					
			TSourceToken startTokenNew = ( TSourceToken ) (list.get( 0 ));
			TSourceToken endTokenNew = ( TSourceToken ) (list.get( list.size() - 1 ));
			this.setText( startTokenNew, endTokenNew );
		}


		/// <summary>
		///  replaces the tokens of this node with tokens built from nodeText,
		///  using the given database vendor.
		/// 
		///  Like setText, no new tokens are generated for a node in
		///  <code> ENodeStatus </code> of btt.
		/// </summary>
		/// <param name="nodeText"></param>
		/// <param name="dbVendor"></param>
		internal void setText( String nodeText, EDbVendor dbVendor )
		{
			// The vendor is stored on the node, so it also applies to later setText calls and to
			// getMd5.
			dbvendor = dbVendor;
			this.setText( nodeText );
		}

		
		/// <summary>
		///  replace the tokens between two node's end tokens with a new string.
		/// </summary>
		[Obsolete] 
		virtual public void setString2( String sqlSegment ) {
						
			// List-mode edit. The text is tokenized with dbvendor, or with
			// TGSqlParser.currentDBVendor when dbvendor is fry.
			TSingletonParser singletonParser = TSingletonParser.getInstance();
			TSourceTokenList list;
			if(dbvendor==EDbVendor.fry)
			{
				list = singletonParser.getTokens( TGSqlParser.currentDBVendor, sqlSegment );
			}
			else
			{
				list = singletonParser.getTokens( dbvendor, sqlSegment );
			}

			// A node without tokens just adopts the first and last new tokens.
			if ( ( getStartToken( ) == null ) && ( getEndToken( ) == null ) )
			{
				this.setStartToken( ( TSourceToken ) ( list.get( 0 ) ) );
				this.setEndToken( ( TSourceToken ) ( list.get( list.size() - 1 ) ) );
			}
			else
			{
				
				TSourceToken startToken = getStartToken( );
				TSourceToken endToken = getEndToken( );

				int nStart = startToken.posinlist;
				int nEnd = endToken.posinlist;

				if ( ( sqlSegment.Length == 0 ) || ( sqlSegment.Equals( " " ) ) )
				{
					
					// Empty text or a single space deletes the node's positions from its container
					// without replacement. Nodes registered there are re-pointed first; removal
					// runs from nEnd downward so indexes still to be removed do not shift; then
					// posinlist is renumbered from nStart so index-based walks stay valid.
					list = startToken.container;
					resetStartAndEndTokenBeforeRemoveTokens( list, nStart,nEnd, false, null, null);
					
					// remove old tokens
    			    for (int i=nEnd;i >= nStart;i--)
			    	{
					   list.remove(i);
				    }

					// replace posinlist value
				    for (int i=nStart;i < list.size();i++)
				    {
				     TSourceToken ts = (TSourceToken)(list.get(i));
					 ts.posinlist = i;
			        }
				}
				else
				{
					// Otherwise nodes starting or ending at the two boundary positions are pointed
					// at the new first and last tokens before the old positions are removed and
					// renumbered the same way.
					TSourceToken replacedStartToken = ( TSourceToken ) ( list.get( 0 ) );
					TSourceToken replacedEndToken = ( TSourceToken ) ( list.get( list.size() - 1 ) );	
					
					list = startToken.container;
					resetStartAndEndTokenBeforeRemoveTokens( list, nStart,nEnd, true, replacedStartToken, replacedEndToken);

					
					// remove old tokens
    			    for (int i=nEnd;i >= nStart;i--)
			    	{
					   list.remove(i);
				    }

					// replace posinlist value
				    for (int i = nStart; i < list.size(); i++) {
				    	TSourceToken tmp = (TSourceToken )(list.get(i));
			            tmp.posinlist = i;
			        }
				}
			}
		}

		virtual internal void setText( TSourceToken startToken,TSourceToken endToken) {
			// Chain-mode replacement of this node's tokens by the run from startToken to endToken.
			TSourceToken startTokenNew1 = startToken;
			TSourceToken endTokenTmp = endToken;

			TSourceToken startTmp = this.getStartToken( );
			TSourceToken endTmp = this.getEndToken( );

			tokensInChain = false;

			// A node with no tokens adopts the run and becomes btr; tokensInChain stays false on
			// this path.
			if ( ( startTmp == null ) || ( endTmp == null ) )
			{
				this.setStartToken( startTokenNew1 );
				this.setEndToken( endTokenTmp );
				this.nodeStatus = ENodeStatus.btr;
				return;
			}


			// Order matters: counts are refreshed so the status and update methods compare current
			// spans, and those methods read the old boundary tokens' node lists, so they run
			// before the chain is relinked. This node, same-span nodes and enclosing nodes then
			// start and end at the new tokens.
			refreshAllNodesTokenCount( );

			// make it siblings to be the same node status
			updateStatusOfNodeShareSameTokens( nodeActionUpdateText );

			// //modify all nodes' start token which start from current token
			updateNodeWithTheSameStartToken( nodeActionUpdateText, startTokenNew1 );

			// //modify all nodes' end token which end with current token
			updateMeNodeWithTheSameEndToken( nodeActionUpdateText, endTokenTmp );

			// The old neighbours are linked to the new run; the old tokens keep their own links
			// but are no longer reached from the chain. A side with no neighbour is left unlinked.
			if ( startTmp.getPrevTokenInChain( ) != null )
			{
				startTmp.getPrevTokenInChain( ).setNextTokenInChain( startTokenNew1 );

				startTokenNew1.setPrevTokenInChain( startTmp.getPrevTokenInChain( ) );
			}
			if ( endTmp.getNextTokenInChain( ) != null )
			{
				endTmp.getNextTokenInChain( ).setPrevTokenInChain( endTokenTmp );

				endTokenTmp.setNextTokenInChain( endTmp.getNextTokenInChain( ) );
			}

			tokensInChain = true;
		}

		virtual public String toString2( ) {
			
			TSourceToken beginToken = getStartToken( );
			if ( beginToken == null ) return null;
			TSourceToken endToken = getEndToken( );
			if ( endToken == null ) return null;
			TSourceTokenList sourceTokenList = beginToken.container;
			if ( sourceTokenList == null ) return null;

			int startPos = beginToken.posinlist;
			int endPos = endToken.posinlist;

			StringBuilder strBuilder = new StringBuilder( ""  );

			for ( int i = startPos ; i <= endPos ; i++ )
			{
				if ( !this.includingComment )
				{
					if (sourceTokenList.get( i ).tokencode == 257)
                        continue;
					if (sourceTokenList.get(i).tokencode == 258) continue;
				}
				strBuilder.Append(sourceTokenList.get( i ).ToString( ));
			}

			return strBuilder.ToString( );
		}

		virtual public ENodeStatus getNodeStatus( ) {
			return nodeStatus;
		}

		virtual public void appendNewNode( TParseTreeNode newNode, bool needCommaBefore ) {
			bool needCommaBefore2 = needCommaBefore;

			// Counts are refreshed so that only enclosing nodes ending at this node's end token
			// move to the new node's end; this node keeps its own end.
			this.refreshAllNodesTokenCount( );

			updateMeNodeWithTheSameEndToken( nodeActionAppend, newNode.getEndToken( ) );

			// The new node's tokens are linked between this node's end token and its old
			// successor.
			newNode.getEndToken( ).setNextTokenInChain( this.getEndToken( ).getNextTokenInChain( ) );
			if ( this.getEndToken( ).getNextTokenInChain( ) != null )
			{
				this.getEndToken( ).getNextTokenInChain( ).setPrevTokenInChain( newNode.getEndToken( ) );
			}

			newNode.getStartToken( ).setPrevTokenInChain( this.getEndToken( ) );
			this.getEndToken( ).setNextTokenInChain( newNode.getStartToken( ) );

			// The comma goes right after this node's end token, that is between this node and the
			// appended one.
			if ( needCommaBefore2 )
			{
				TSourceToken commToken = new TSourceToken( "," );
				this.getEndToken( ).insertANewTokenAfterMe( commToken );
			}
		}

		virtual public bool isTokensInChain( ) {
			return tokensInChain;
		}

		virtual public void removeTokens( ) {
			// Does nothing when already btt or when a boundary token is missing. Statuses are set
			// while the node's tokens are still linked, since updateStatusOfNodeShareSameTokens
			// walks them.
			if ( nodeStatus == ENodeStatus.btt ) return;

			
			TSourceToken beginToken = getStartToken( );
			TSourceToken endToken = getEndToken( );

			if ( endToken == null ) return;
			if ( beginToken == null ) return;

			this.refreshAllNodesTokenCount( );
			updateStatusOfNodeShareSameTokens( nodeActionRemove ); 

			// Enclosing nodes ending at this node's end token are cut back to the preceding token,
			// while this node's own and same-span entries lose their end. Each side runs only when
			// that neighbour exists.
			if ( beginToken.getPrevTokenInChain( ) != null )
			{
				updateMeNodeWithTheSameEndToken( nodeActionRemove, beginToken.getPrevTokenInChain( ) );
				beginToken.getPrevTokenInChain( ).setNextTokenInChain( endToken.getNextTokenInChain( ) );
			}

			if ( endToken.getNextTokenInChain( ) != null )
			{
				// Enclosing nodes starting at this node's start token now start at the token after
				// the removed range; same-span entries lose their start.
				updateNodeWithTheSameStartToken( nodeActionRemove, endToken.getNextTokenInChain( ) );
				endToken.getNextTokenInChain( ).setPrevTokenInChain( beginToken.getPrevTokenInChain( ) );
			}

			// Only btp becomes btt here; other statuses are kept. The boundaries are cleared
			// directly, so this node's entries stay in the tokens' node lists.
			if ( this.nodeStatus == ENodeStatus.btp )
			{
				this.nodeStatus = ENodeStatus.btt ;
			} 
			this.setStartTokenDirectly(null);
			this.setEndTokenDirectly(null);
		}

		
		protected internal virtual void doAppendNewNode( TParseTreeNode newNode, TParseTreeNode anchorNode, bool needCommaBefore ) {
			
			// With an anchor, the new node is linked after the anchor and the comma flag is
			// honoured. Without one, the new node is appended after this node and this node's end
			// is extended to it, but only when the new node's tokensInChain is false, as after
			// setText filled a node that had no tokens; the comma flag is not used on that path.
			if ( anchorNode != null )
			{
				anchorNode.appendNewNode( newNode,needCommaBefore );
			}
			else
			{
				if ( !newNode.isTokensInChain( ) )
				{
					this.appendNewNode( newNode, false );
					this.setEndToken( newNode.getEndToken( ) );
				}
			}
		}

		virtual public void replaceWithNewNode( TParseTreeNode newNode ) {
			// Returns without change when either node lacks a boundary token or when this node
			// starts at the head of the chain.
			if ( ( this.getStartToken( ) == null ) || ( this.getEndToken( ) == null ) ) return;

			if ( ( newNode.getStartToken( ) == null ) || ( newNode.getEndToken( ) == null ) ) return;

			if (getStartToken().getPrevTokenInChain() == null) return;

			refreshAllNodesTokenCount( );

			// modify all nodes' start token which start from current token
			TSourceToken oldStartToken = this.getStartToken( );
			TSourceToken oldEndToken = this.getEndToken( );
			// After recounting, this node, same-span nodes and enclosing nodes are moved to the
			// new node's boundary tokens; then the new run is linked between this node's old
			// neighbours.
			updateNodeWithTheSameStartToken( nodeActionUpdate, newNode.startToken );

			updateMeNodeWithTheSameEndToken( nodeActionUpdate, newNode.endToken );

			oldStartToken.getPrevTokenInChain().setNextTokenInChain(newNode.getStartToken());
			newNode.getStartToken().setPrevTokenInChain(oldStartToken.getPrevTokenInChain());
			newNode.getEndToken().setNextTokenInChain(oldEndToken.getNextTokenInChain());
			
			if (oldEndToken.getNextTokenInChain() != null)
			{
                oldEndToken.getNextTokenInChain().setPrevTokenInChain(newNode.getEndToken());
            }
			
		}

		virtual public void insertAfterAToken( TSourceToken anchorToken ) {
			// Links this node's run right after anchorToken and before the anchor's old successor.
			if ( anchorToken == null || getEndToken( ) == null || getStartToken( ) == null ) return;

			getEndToken().setNextTokenInChain(anchorToken.getNextTokenInChain());
			if ( anchorToken.getNextTokenInChain() != null)
			{
				anchorToken.getNextTokenInChain( ).setPrevTokenInChain( getEndToken( ) );
			}
			else
			{
				// the anchorToken is the tail of the chain
				// make anchorToken's all end with nodes to end with current node end token.
				if ( anchorToken.getNodesEndWithThisToken( ).Count > 0 )
				{
                    // When the anchor was the chain's tail, nodes that ended at the anchor now end
                    // at this node's end token.
                    for (int i = 0; i < anchorToken.getNodesEndWithThisToken().Count; i++)
                    {
                        TParseTreeNode node = (TParseTreeNode) anchorToken.getNodesEndWithThisToken()[i];
                        node.setEndToken(getEndToken());
                    }
				}
			}

			anchorToken.setNextTokenInChain( getStartToken( ) );
			getStartToken().setPrevTokenInChain(anchorToken);
			
		}

		virtual public void insertNewNodeBeforeMe( TParseTreeNode newNode, bool needCommaBefore ) {
			bool needCommaBefore2 = needCommaBefore;

			// nodeActionInsert leaves this node and same-span nodes in place and makes enclosing
			// nodes that start at this node's start token begin at the new node. Counts are not
			// refreshed here, so the cached tokenCount values decide which nodes enclose.
			updateNodeWithTheSameStartToken( nodeActionInsert, newNode.getStartToken( ) );

			newNode.getStartToken( ).setPrevTokenInChain( this.getStartToken( ).getPrevTokenInChain( ) );
			if ( this.getStartToken( ).getPrevTokenInChain( ) != null )
			{
				this.getStartToken( ).getPrevTokenInChain( ).setNextTokenInChain( newNode.getStartToken( ) );
			}

			newNode.getEndToken( ).setNextTokenInChain( this.getStartToken( ) );
			this.getStartToken( ).setPrevTokenInChain( newNode.getEndToken( ) );

			// The comma is placed after the new node's end token, between the new node and this
			// one.
			if ( needCommaBefore2 )
			{
                TSourceToken commToken = new TSourceToken(",");
				newNode.getEndToken().insertANewTokenAfterMe(commToken);
			}
		}

		public virtual void remove()
        {
            // Always throws NotSupportedException.
            throw new NotSupportedException();
        }

		virtual public void setNodeStatus( ENodeStatus nodeStatus2 ) {
			this.nodeStatus = nodeStatus2;
		}

		virtual public void addToTokenChain( TSourceToken anchorToken, bool beforeAnchorToken ) {
		}

		/// <summary>
		/// Remove tokens from startToken to endToken, both included.
		/// 
		/// </summary>
		/// <param name="startToken">the first token to remove</param>
		/// <param name="endToken">the last token to remove</param>
		public static void removeTokensBetweenToken(TSourceToken startToken, TSourceToken endToken)
		{
			// Each token from startToken up to and including endToken is taken out of the chain;
			// the walk also stops if the chain ends first.
			if (startToken == null || endToken == null) return;

			// first remove start token
			startToken.removeFromChain();

			while (startToken != endToken)
			{
				startToken = startToken.getNextTokenInChain();
				if (startToken == null) return;
				startToken.removeFromChain();
			}
		}

		public static void removeTokensBetweenNodes(TParseTreeNode startNode, TParseTreeNode endNode)
		{
			if (startNode == null || endNode == null) return;

			if (startNode.getEndToken() == null || endNode.getStartToken() == null) return;

			// The removed run is the gap strictly between the two nodes: from the token after
			// startNode's end to the token before endNode's start.
			TSourceToken startToken = startNode.getEndToken().getNextTokenInChain(); 
			TSourceToken endToken = endNode.getStartToken().getPrevTokenInChain();

			if (startToken == null || endToken == null) return;

			// first remove start token
			startToken.removeFromChain();

			while (startToken != endToken)
			{
				startToken = startToken.getNextTokenInChain();
				if (startToken == null) return;
				startToken.removeFromChain();
			}
		}

		/// <summary>
		/// Getting the owner parser of this node.
		/// </summary>
		/// <returns></returns>
		virtual public TGSqlParser getGsqlparser( ) {
			return this.gsqlparser;
		}

		/// <summary>
		/// Setting the parser instance to the node.
		/// </summary>
		/// <param name="gsqlparser"></param>
		virtual public void setGsqlparser( TGSqlParser gsqlparser ) {
			this.gsqlparser = gsqlparser;
			// A non-null parser also sets dbvendor; null keeps the current vendor.
			if ( gsqlparser != null )
			{
				this.dbvendor = gsqlparser.getDbVendor( );
			}
		}

		virtual public void setDummyTag( int dummyTag ) {
			this.dummyTag = dummyTag;
		}

		virtual public int getDummyTag( ) {
			return this.dummyTag;
		}

		/// <summary>
		/// get token's column no which belongs to the node.
		/// </summary>
		/// <returns></returns>
		virtual public long getColumnNo( ) {
			// The cached value is refreshed from the start token when there is one; once
			// removeTokens clears the start token, the last value seen, or -1, is returned.
			if ( getStartToken( ) != null )
			{
				columnNo = getStartToken( ).columnNo;
			}
			return this.columnNo;
		}

		/// <summary>
		/// get token's line no which belongs to the node.
		/// </summary>
		/// <returns></returns>
		virtual public long getLineNo( ) {
			// Same caching as getColumnNo.
			if ( getStartToken( ) != null )
			{
				lineNo = getStartToken( ).lineNo;
			}
			return this.lineNo;
		}

		virtual public void setNodeType( int nodeType ) {
			this.nodeType = nodeType;
		}

		virtual public int getNodeType( ) {
			return this.nodeType;
		}

		virtual internal String getastext( ) {
			return "";
		}

		virtual internal String getasprettytext( ) {
			return "";
		}

		
		virtual public void init( Object arg1) {}
		
		virtual public void init( Object arg1,Object arg2) {}
		
		virtual public void init( Object arg1,Object arg2,Object arg3) {}
		
		virtual public void init( Object arg1,Object arg2,Object arg3,Object arg4) {}
		
		virtual public void init( Object arg1,Object arg2,Object arg3,Object arg4,Object arg5) {}
		
		virtual public void init( Object arg1,Object arg2,Object arg3,Object arg4,Object arg5,Object arg6) {}
		 
		/// <summary>
		///  do sql parse of given location of given sql statement.
		/// 
		///  will parse the sql only the sql is first parsed (produced by another
		///  node's doParse).
		/// </summary>
		/// <param name="psql">   sql statement need to analyze</param>
		/// <param name="plocation">  the location in the sql statement that the node is from</param>
		virtual public void doParse( TCustomSqlStatement psql, ESqlClause plocation ) {
		}

		virtual public void setStartToken( java.util.ArrayList startNode ) {
			// Takes the start token of the first node in the list; a null or empty list is
			// ignored.
			if ( startNode == null ) return;
			if (startNode.size() == 0) return;
			TParseTreeNode node = ( TParseTreeNode ) startNode.get( 0 );
			setStartToken( node.getStartToken( ) );
		}

		virtual public void setEndToken( java.util.ArrayList endNode ) {
			// Takes the end token of the last node in the list; a null or empty list is ignored.
			if ( endNode == null ) return;
			if (endNode.size() == 0) return;
			TParseTreeNode node = ( TParseTreeNode ) endNode.get( endNode.size() - 1 );
			setEndToken( node.getEndToken( ) );
		}

		virtual public void setStartToken( TSourceTokenList startTokenList ) {
			if ( startTokenList == null ) return;
			setStartToken( startTokenList.get( 0 ) );
		}

		virtual public void setStartToken( TParseTreeNode startNode ) {
			if ( startNode == null ) return;
			setStartToken( startNode.getStartToken( ) );
		}

		virtual public void setEndToken( TSourceTokenList endTokenList ) {
			if ( endTokenList == null ) return;
			setEndToken( endTokenList.get( endTokenList.size() - 1 ) );
		}

		virtual public void setEndToken( TFromTableList endNode ) {
			if ( endNode == null ) return;
			setEndToken( endNode.getEndToken( ) );
		}

		virtual public void setEndToken( TParseTreeNode endNode ) {
			if ( endNode == null ) return;
			setEndToken( endNode.getEndToken( ) );
		}

		private void fastResetStartAndEndTokenBeforeRemoveTokens(TSourceTokenList stList,
						int start, int end,
						TSourceToken replacedToken)
		{

			int[ ] positions;
			// Visits only positions start and end, or one position when they are equal: every node
			// starting there gets replacedToken as its start and every node ending there gets it
			// as its end. Nodes registered at inner positions are not touched.
			if (start != end)
			{
                positions = new int[] { start, end };
            }
			else
			{
                positions = new int[] { start };
            }
			
			

			for (int j = 0; j < positions.Length; j++)
			{
				int i = positions[j];
				TSourceToken currenttoken = stList.get( i );

				for (int k = 0; k < currenttoken.getNodesStartFromThisToken().Count; k++)
				{
					TParseTreeNode node = (TParseTreeNode)currenttoken.getNodesStartFromThisToken()[k];
					node.setStartToken(replacedToken);
				}

				for (int k = 0; k < currenttoken.getNodesEndWithThisToken().Count; k++)
				{
					TParseTreeNode node = (TParseTreeNode)currenttoken.getNodesEndWithThisToken()[k];
					node.setEndToken(replacedToken);
				}
			}
			 
		}

		virtual public void setString( String sqlSegment ) {
			// Dispatches on the static flag: chain mode tokenizes through setText, list mode edits
			// the container through setString2.
			if ( doubleLinkedTokenListToString )
			{
				setText( sqlSegment );
			}
			else
			{
				setString2( sqlSegment );
			}
		}
		virtual public void fastSetString(String sqlSegment)
		{
			// No tokenizing: the whole text becomes one token serving as both start and end, so a
			// recount gives one token. Example: a + b is spliced in as a single token with that
			// text.
			TSourceToken endTokenTmp = new TSourceToken(sqlSegment);
			setText(endTokenTmp, endTokenTmp);
		}

		/// <summary>
		///  extract node comments which located after this node.
		/// </summary>
		/// <returns> comments which located after this node.</returns>
		virtual public String getCommentAfterNode( )
		{
			String str = null;

			// This returns null in list mode. The walk starts at the token after the end token and
			// moves forward through the chain. The result is trimmed.
			if ( !doubleLinkedTokenListToString ) return null;

			TSourceToken endToken = getEndToken( );
			if ( endToken == null ) return null;

			TSourceToken token = endToken.getNextTokenInChain( );
			TSourceToken curToken = token;

			while (curToken != null)
			{
                // Mirror of the chain branch of getCommentBeforeNode, appending instead of
                // prepending: blank tokens are skipped, tokens passing the same comment test are
                // appended with nothing between them, and dpt or dpu tokens are appended only
                // after one was found.
                if (curToken.tokentype == ETokenType.dpt || curToken.tokentype == ETokenType.dpu)
                {
                    if (str != null)
                    {
                        str = str + curToken;
                    }

                    curToken = curToken.getNextTokenInChain();
                }
                else if (curToken.getAstext().Trim().Length == 0)
                {
                    curToken = curToken.getNextTokenInChain();
                }
                else if (curToken.tokencode == 257 ||
                    curToken.tokencode == 258 ||
                    curToken.getAstext().StartsWith("--") ||
                    curToken.getAstext().StartsWith("/*")
                    )
                {
                    if (str == null)
                    {
                        str = curToken.ToString();
                    }
                    else
                    {
                        str = str + curToken.ToString();
                    }
                    curToken = curToken.getNextTokenInChain();
                }
                else
                {
                    break;
                }
            }
			return str == null ? null : str.Trim();
		}

		
		/// <summary>
		/// Loading all tokens contained in this node into targetList at index
		/// position. This node will not be removed from the parse tree, it just
		/// clone it into target list.
		/// If current node's start token not in a token chain, then -1 will be
		/// return.
		/// 
		/// </summary>
		/// <param name="targetList"></param>
		/// <param name="index"></param>
		/// <returns>the token length of added node. If failed then return -1</returns>
		[Obsolete]
        virtual public int addAllMyTokensToTokenList(TSourceTokenList targetList, int index)
        {
            // Returns -1 when a boundary token or the container is missing.
            int retPos = -1;

            TSourceToken beginToken = getStartToken();
            if (beginToken == null) return retPos;

            TSourceToken endToken = getEndToken();
            if (endToken == null) return retPos;

            TSourceTokenList sourceTokenList = beginToken.container;
            if (sourceTokenList == null) return retPos;

            int endPos = endToken.posinlist;
            // Inserting from the last position down at the same index keeps the original order.
            // Example: tokens at 3, 4, 5 inserted at index 0 end up at indexes 0, 1, 2 in that
            // order. Each token's container becomes targetList, but the token is not removed from
            // the source list.
            while (endPos >= beginToken.posinlist)
            {
				targetList.add(index, (TSourceToken)sourceTokenList.get(endPos));
				((TSourceToken)sourceTokenList.get( endPos ) ).container = targetList;
                endPos--;
            }

            // reset all positions int target list.

            for (int i = index; i < targetList.size(); i++)
            {
                ((TSourceToken)targetList.get(i)).posinlist = i;
            }
            
			// posinlist was renumbered above, but the moved tokens are consecutive in targetList,
			// so the difference still gives their number: 3 in the example.
			return endToken.posinlist - beginToken.posinlist + 1;


        }

		/// <summary>
		/// Removing all tokens contained by the node from parse tree, and the
		///  additionalNode will just replace head token or tail token if the
		///  additionalNode header or tail token's index is bigger than head
		///  token or tail token of the whole node.
		/// 
		/// If the additionalNode is not null, the tokentype of it should set to
		/// ETokenType.drz, thus it can be recognoized from the normal tokens.
		/// </summary>
		/// <param name="additionalToken"></param>
		/// <returns>the token length of removed node. If failed then return -1</returns>
        [Obsolete]
		protected internal virtual int removeAllMyTokensFromTokenList( TSourceToken additionalToken) {
			int retPos = -1;
			
			TSourceToken beginToken = getStartToken();
			if ( beginToken == null ) return retPos;
			int beginTokenPos = beginToken.posinlist;

			TSourceToken endToken = getEndToken();
			if ( endToken == null ) return retPos;
			int endTokenPos = endToken.posinlist;
			
			TSourceTokenList sourceTokenList = beginToken.container;
			if ( sourceTokenList == null ) return retPos;

			// An additionalToken outside the node's range widens the range to reach it and is
			// marked drz, so the same token widens no later range. Example: a node at 5..8 and
			// additionalToken at 10 give the range 5..10.
			if ( additionalToken != null && additionalToken.tokentype != ETokenType.drz )
			{
				if ( additionalToken.posinlist < beginTokenPos )
				{
					beginTokenPos = additionalToken.posinlist;
					additionalToken.tokentype = ETokenType.drz;
				}
				else if ( additionalToken.posinlist > endTokenPos )
				{
					endTokenPos = additionalToken.posinlist;
					additionalToken.tokentype = ETokenType.drz;
				}
			}

			// Nodes at the range's positions are re-pointed before removal, removal runs downward
			// so pending indexes do not shift, and posinlist is renumbered from the range start.
			this.resetStartAndEndTokenBeforeRemoveTokens(sourceTokenList, beginTokenPos,endTokenPos, false, null,null);

			// remove old tokens
			for (int i=endTokenPos;i >= beginTokenPos;i--)
			{
				if (i > sourceTokenList.size()-1 ){
					break;
				} 
				
				if ( i < 0 ) {
					break;
				}
				sourceTokenList.remove(i);
			}
			
			// replace posinlist value
			for (int i=beginTokenPos;i < sourceTokenList.size();i++)
			{
				if (i > sourceTokenList.size()-1 ){
					break;
				} 
				
				if ( i < 0 ) {
					break;
				}
				((TSourceToken)sourceTokenList.get(i)).posinlist = i;
			}

			// Size of the removed range: 6 in the example, counting tokens between the node and
			// additionalToken.
			return ( endTokenPos - beginTokenPos + 1 );

		}
		[Obsolete]
		virtual public void accept( TParseTreeVisitor v ) {
        }

		virtual public void acceptChildren( TParseTreeVisitor v ){}
		



		virtual public String toScript( ) {
			if ( scriptGenerator == null )
			{
				scriptGenerator = new TScriptGenerator( );
			}
			return scriptGenerator.generateScript( this );
		}

		/// <summary>
		/// set token statust to elf, this node is changed.
		/// </summary>
		virtual public void setChanged() {
			// Only the start token is marked elf; isChanged finds that mark while the start token
			// is in its container.
			if (getStartToken() == null) return;
			getStartToken().setTokenstatus(ETokenStatus.elf);
		}

		/// <summary>
		/// see if there are tokens in node's token stauts is elf.
		/// </summary>
		/// <returns></returns>
		virtual public bool isChanged() {
			int ret = 0;
			TSourceToken beginToken = getStartToken();
			if (beginToken == null) return ret == 0 ? false : true;

			TSourceToken endToken = getEndToken();
			if (endToken == null) return ret == 0 ? false : true;

			TSourceTokenList sourceTokenList = beginToken.container;
			if (sourceTokenList == null) return ret == 0 ? false : true;

			int startPos = beginToken.posinlist;
			int endPos = endToken.posinlist;

			// Scans container positions from start to end, so chain edits not reflected in
			// posinlist are not seen. Returns false when a boundary token or the container is
			// missing.
			for (int i = startPos; i <= endPos; i++)
			{
				if (sourceTokenList.get(i).getTokenstatus() == ETokenStatus.elf)
				{
					ret = 1;
					break;
				}
			}

			return ret == 0 ? false : true;
		}

		virtual public void setAnchorNode( TParseTreeNode anchorNode ) {
			this.anchorNode = anchorNode;
		}

		virtual public TParseTreeNode getAnchorNode( ) {
			return this.anchorNode;
		}

		/// <summary>
		/// replace oldSubNode with newSubNode, and changing original token
		/// contained by oldSubNode to new token.
		/// </summary>
		/// <param name="oldSubNode"></param>
		/// <param name="newSubNode"></param>
		/// <param name="anchorNode"> at where the newSubNode will be insered</param>
		virtual public void setNewSubNode( TParseTreeNode oldSubNode, TParseTreeNode newSubNode, TParseTreeNode anchorNode ) {
			// Three cases: no new node removes the old node's tokens; no old node appends the new
			// one at anchorNode or, without an anchor, after this node; both present replaces the
			// old with the new. In the last two cases a new node still in status btp is ignored,
			// while a node filled by setText without prior tokens is btr and qualifies.
			if ( newSubNode == null )
			{
				if ( oldSubNode != null )
				{
					oldSubNode.removeTokens( );
				}
			}
			else
			{
				if ( oldSubNode == null )
				{
					if ( newSubNode.getNodeStatus( ) != ENodeStatus.btp )
					{
						doAppendNewNode( newSubNode, anchorNode, false );
					}
				}
				else
				{
					if ( newSubNode.getNodeStatus( ) != ENodeStatus.btp )
					{
						oldSubNode.replaceWithNewNode( newSubNode );
					}
				}
			}
		}
		 
		/// <summary>
		/// Checking whether or not the subNode is in the node.
		/// </summary>
		/// <param name="subNode"></param>
		/// <param name="wholeNode"></param>
		/// <returns></returns>
		public static bool subNodeInNode( TParseTreeNode subNode,
								  TParseTreeNode wholeNode) {
			if ( wholeNode == null ) return false;
			TSourceToken startToken = wholeNode.getStartToken();
			if (startToken == null) return false;

			TSourceToken endToken = wholeNode.getEndToken();
			if (endToken == null) return false;

			TSourceToken subStartToken = subNode.getStartToken();
			if (subStartToken == null) return false;
			if (subStartToken.lineNo < startToken.lineNo) return false;
			if (subStartToken.lineNo == startToken.lineNo)
			{
				if (subStartToken.columnNo < startToken.columnNo) return false;
			}

			TSourceToken subEndToken = subNode.getEndToken();
			if (subEndToken == null) return false;
			if (subEndToken.lineNo > endToken.lineNo) return false;
			if (subEndToken.lineNo == endToken.lineNo)
			{
				if (subEndToken.columnNo > endToken.columnNo) return false;
			}

			return true;
		}

		/// <summary>
		/// Passes each remaining token of this node to the action.
		/// </summary>
		/// <param name="action"></param>
		public virtual void forEachRemaining( Action<TSourceToken> action )
		{
			// Continues from the current cursor, so tokens already returned by next are not passed
			// again.
			while ( hasNext( ) )
			{
				action( next( ) );
			}
		}
        
		/// <summary>
		/// Advances to the next token of this parse tree node; returns false
		/// once the end token has been passed.
		/// </summary>
		/// <returns></returns>
		public bool MoveNext()
		{
			// The first call moves the cursor to the start token, which Current then reads.
			return next() != null;
		}

		/// <summary>
		/// Null before the first MoveNext and after Reset.
		/// </summary>
		public object Current { get { return currentIterateToken; } }

		public void Reset()
		{
			resetIterator();
		}
	}

}
