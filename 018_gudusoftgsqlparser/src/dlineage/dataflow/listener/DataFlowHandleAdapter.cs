/*
 * Gives every DataFlowHandleListener callback an empty body, and isCanceled always returns false.
 * A subclass can override only the notifications it needs and inherit silent no-ops for the rest.
 * The callbacks receive a file, SQL text, a parser, a statement or an output length, and this
 * class ignores all of them. No state is kept, so one instance can be reused across runs or
 * shared.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using gudusoft.gsqlparser;
using gudusoft.gsqlparser.dlineage.dataflow.model;
using gudusoft.gsqlparser.dlineage.dataflow.model.xml;
using gudusoft.gsqlparser.dlineage.util;
using ikvm.@internal;
using java.io;
using java.lang;
using java.math;
using java.util;
using Array = System.Array;
using Void = ikvm.@internal.Void;

namespace gudusoft.gsqlparser.dlineage.dataflow.listener {
    /// <summary>
    /// Because each method is virtual and empty, an override does not need to call the base method;
    /// doing so has no effect.
    /// </summary>
    public class DataFlowHandleAdapter : global::java.lang.Object, DataFlowHandleListener {
        public DataFlowHandleAdapter() : base() {
        }
        
        /// <summary>
        /// The adapter ignores the file, the count or length, and the flag; any meaning given to
        /// them belongs to the overriding subclass.
        /// </summary>
        public virtual void startAnalyze(global::java.io.File file, long fileCountOrSqlLength, bool isFileCount) {
        }
        
        public virtual void startParse(global::java.io.File file, string sql) {
        }
        
        public virtual void startParseSQLEnv() {
        }
        
        public virtual void endParseSQLEnv() {
        }
        
        public virtual void endParse(bool isSuccess) {
        }
        
        public virtual void startAnalyzeDataFlow(gudusoft.gsqlparser.TGSqlParser sqlparser) {
        }
        
        public virtual void startAnalyzeStatment(gudusoft.gsqlparser.TCustomSqlStatement stmt) {
        }
        
        public virtual void endAnalyzeStatment(gudusoft.gsqlparser.TCustomSqlStatement stmt) {
        }
        
        public virtual void endAnalyzeDataFlow(gudusoft.gsqlparser.TGSqlParser sqlparser) {
        }
        
        public virtual void startOutputDataFlowXML() {
        }
        
        public virtual void endOutputDataFlowXML(long length) {
        }
        
        public virtual void endAnalyze() {
        }
        
        /// <summary>
        /// Reports "not cancelled" unless overridden, so an unmodified adapter never asks for work
        /// to stop.
        /// </summary>
        public virtual bool isCanceled() {
            return false;
        }
    }
}
