/*
 * Result and Data hold a lineage graph response. Result carries an integer status code, a Data
 * payload and a message list. Data carries a mode string, a graph map and an untyped sqlflow
 * object. Every accessor stores or returns its field without validation, so null passes straight
 * through.
 */
using System;

#nullable enable

namespace gudusoft.gsqlparser.dlineage.graph.model
{
    /// <summary>
    /// The code field defaults to 0 until setCode is called, while data and msg stay null until
    /// set.
    /// </summary>
    public class Result : java.lang.Object
    {
        public virtual void setData(Data? data)
        {
            this.data = data;
        }

        public virtual void setCode(int code)
        {
            this.code = code;
        }

        public virtual void setMsg(java.util.List? msg)
        {
            this.msg = msg;
        }

        public virtual int getCode()
        {
            return code;
        }

        public virtual Data? getData()
        {
            return data;
        }

        public virtual java.util.List? getMsg()
        {
            return msg;
        }

        private int code;
        private Data? data;
        private java.util.List? msg;
    }

    public class Data : java.lang.Object
    {
        public virtual string? getMode()
        {
            return mode;
        }

        public virtual void setMode(string? mode)
        {
            this.mode = mode;
        }

        public virtual java.util.Map? getGraph()
        {
            return graph;
        }

        public virtual void setGraph(java.util.Map? graph)
        {
            this.graph = graph;
        }

        public virtual object? getSqlflow()
        {
            return sqlflow;
        }

        public virtual void setSqlflow(object? sqlflow)
        {
            this.sqlflow = sqlflow;
        }

        private string? mode;
        private java.util.Map? graph;
        /// <summary>
        /// The value is kept as a plain object, so callers must cast it to whatever type they
        /// stored.
        /// </summary>
        private object? sqlflow;
    }
}
