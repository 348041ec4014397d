/*
 * Records one syntax error found while parsing: the offending token's text, its line, column and
 * list position, a hint, an error type and number, and the statement it belongs to. Callers pass
 * these values in directly, build them from a source token, or copy an existing error.
 * getErrorMessage formats the text, line and column into a readable message.
 */
using System;
using gudusoft.gsqlparser.nodes;

namespace gudusoft.gsqlparser{
	public class TSyntaxError : java.lang.Object
	{
		public string tokentext  ;
		public long lineNo ;
		public long columnNo;
		public  string hint;
		public  gudusoft.gsqlparser.EErrorType errortype ;
		public  int errorno ;
		public gudusoft.gsqlparser.TCustomSqlStatement sqlStatement;
		public int posInList;
		public int tokencode;
		public gudusoft.gsqlparser.nodes.TObjectName objectName;
		public TSyntaxError(string tokentext,long lines, long columns, string hint, gudusoft.gsqlparser.EErrorType errortype, int errorno,gudusoft.gsqlparser.TCustomSqlStatement sql,int posInList){
    			this.tokentext = tokentext;
			  lineNo = lines;
			  columnNo = columns;
			  this.posInList = posInList;
			  this.hint = hint;
			  this.errortype = errortype;
			  this.errorno = errorno;

			  sqlStatement = sql;
		}

   /// <summary>
   /// Same as the constructor above, but it also keeps the object name the error refers to.
   /// </summary>
   public TSyntaxError(string tokentext,long lines, long columns, string hint, gudusoft.gsqlparser.EErrorType errortype, int errorno,gudusoft.gsqlparser.TCustomSqlStatement sql,int posInList, gudusoft.gsqlparser.nodes.TObjectName objectName){
			  this.tokentext = tokentext;
			  lineNo = lines;
			  columnNo = columns;
			  this.posInList = posInList;
			  this.hint = hint;
			  this.errortype = errortype;
			  this.errorno = errorno;

			  sqlStatement = sql;
			  
			  this.objectName = objectName;
		}
		
		/// <summary>
		/// A token with code 0 is swapped for the last token in its container before its text and
		/// position are read. Without a container, the token is used as it is.
		/// </summary>
		public TSyntaxError(TSourceToken pSt,string hint, gudusoft.gsqlparser.EErrorType errortype, int errorno,gudusoft.gsqlparser.TCustomSqlStatement sql){
		  if (pSt.tokencode == 0){
		    if (pSt.container != null){
		      pSt = pSt.container.get(pSt.container.size() - 1);
		    }
		  }
			  tokentext = pSt.getAstext();
			  lineNo = pSt.lineNo;
			  columnNo = pSt.columnNo;
			  this.posInList = pSt.posinlist;
			  this.hint = hint;
			  this.errortype = errortype;
			  this.errorno = errorno;

			  sqlStatement = sql;
		}

		public TSyntaxError(TSyntaxError n){
			tokentext = n.tokentext;
			  lineNo = n.lineNo;
			  columnNo = n.columnNo;
			  hint = n.hint;
			  errortype = n.errortype;
			  errorno = n.errorno;
			  sqlStatement = n.sqlStatement;
			  posInList = n.posInList;
			  tokencode = n.tokencode;
		}
    public virtual long getLineNo()
    {
      return lineNo;
    }

    public virtual long getColumnNo()
    {
      return columnNo;
    }

    public virtual string getErrorMessage()
    {
      return new java.lang.StringBuilder().append("Error: ").append(tokentext).append(" at line ").append(lineNo).append(", column ").append(columnNo).append(".").toString();
    }

	}
}
