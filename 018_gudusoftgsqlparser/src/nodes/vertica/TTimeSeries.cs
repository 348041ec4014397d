/*
 * Parse node for a Vertica TIMESERIES clause that keeps only the slice name, set through init or
 * setSliceName.
 */
using System;
using gudusoft.gsqlparser.compiler;


namespace gudusoft.gsqlparser.nodes.vertica
{
    /// <summary>
    /// Parse Tree node TTimeSeries
    /// <pre>
    /// TimeSeries
    ///   : 'TIMESERIES' slice_name ',' time_expnr 'AS' time_series_aggregate_ex
    /// </pre>
    /// </summary>
	public class TTimeSeries:TParseTreeNode{
        public TTimeSeries() { }

        /// <summary>
        /// Does nothing, so semantic analysis neither resolves nor checks the slice name.
        /// </summary>
        public override void doParse(TCustomSqlStatement psql, ESqlClause plocation){
		}
	
		public override void init(System.Object arg1){
		    this.sliceName = (TObjectName) arg1;
		}
		
		/// <summary>
		///	slice_name
		/// </summary>
        private TObjectName sliceName;

        public virtual void setSliceName(TObjectName sliceName)
        {
            this.sliceName = sliceName;
        }

        public virtual TObjectName getSliceName()
        {
            return this.sliceName;
        }

		public override void accept(TParseTreeVisitor v) {
			v.preVisit(this);
			v.postVisit(this);
		}

		/// <summary>
		/// Visits only this node; the slice name is not passed to the visitor.
		/// </summary>
		public override void acceptChildren(TParseTreeVisitor v) {
			v.preVisit(this);
			v.postVisit(this);
		}
	}
}
