/*
 * Progress callbacks for lineage analysis. Notifications come in start/end pairs for the whole
 * analysis, SQL environment parsing, each parse, data-flow analysis per parser, each statement,
 * and XML output, whose end call carries a long named ms. isCanceled lets the analysis poll the
 * listener.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.listener
{
	
	public interface DataFlowHandleListener
	{
		void  endAnalyze();
		
		void  startOutputDataFlowXML();
		
		void  endOutputDataFlowXML(long ms);
		
		void  startAnalyze(java.io.File file, long length, bool flag);
		
		void  startParseSQLEnv();
		
		void  endParseSQLEnv();
		
		bool  isCanceled();
		
		void  startParse(java.io.File file, System.String sql);
		
		void  endParse(bool flag);
		
		void  startAnalyzeDataFlow(TGSqlParser parser);
		
		void  startAnalyzeStatment(TCustomSqlStatement statement);
		
		void  endAnalyzeStatment(TCustomSqlStatement statement);
		
		void  endAnalyzeDataFlow(TGSqlParser aParser);
	}
}
