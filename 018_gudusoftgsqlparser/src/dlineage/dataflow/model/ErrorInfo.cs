/*
 * Describes one error or hint raised during lineage analysis: its type, message, position in the
 * analysed text and the file it came from. Callers set the type, message and start and end
 * positions, then may call fillInfo. fillInfo uses the DataFlowAnalyzer to translate those
 * positions into original positions and to fill in the file name and path. The getters expose
 * whatever was set or filled, and toString renders a short multi-line summary. The string
 * constants give the type names used with setErrorType.
 */
namespace gudusoft.gsqlparser.dlineage.dataflow.model{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using System;
    
    
    public class ErrorInfo : java.lang.Object
    {
        /// <summary>
        /// Values intended for errorType; setErrorType accepts any string, so these are not
        /// enforced.
        /// </summary>
        public const string SYNTAX_ERROR = "SyntaxError";
        
        public const string SYNTAX_HINT = "SyntaxHint";
        
        public const string ANALYZE_ERROR = "AnalyzeError";
        
        public const string LINK_ORPHAN_COLUMN = "LinkOrphanColumn";
        
        public const string METADATA_ERROR = "MetadataError";
        
        private string errorMessage;
        
        private string errorType;
        
        /// <summary>
        /// Line, column and a hash key; fillInfo casts the third element to string to find the
        /// matching SQL text.
        /// </summary>
        protected internal gudusoft.gsqlparser.dlineage.util.Pair3 startPosition;
        
        protected internal gudusoft.gsqlparser.dlineage.util.Pair3 endPosition;
        
        private string fileName;
        
        private string filePath;
        
        /// <summary>
        /// Line and column in the original source, filled by fillInfo when a matching object with
        /// at least two positions is found.
        /// </summary>
        private gudusoft.gsqlparser.dlineage.util.Pair originStartPosition;
        
        private gudusoft.gsqlparser.dlineage.util.Pair originEndPosition;
        
        public virtual void setErrorType(string errorType)
        {
            this.errorType = errorType;
        }
        
        public virtual void setErrorMessage(string errorMessage)
        {
            this.errorMessage = errorMessage;
        }
        
        public virtual void setFileName(string fileName)
        {
            this.fileName = fileName;
        }
        
        public virtual void setFilePath(string filePath)
        {
            this.filePath = filePath;
        }
        
        public virtual void setStartPosition(gudusoft.gsqlparser.dlineage.util.Pair3 startPosition)
        {
            this.startPosition = startPosition;
        }
        
        public virtual void setEndPosition(gudusoft.gsqlparser.dlineage.util.Pair3 endPosition)
        {
            this.endPosition = endPosition;
        }
        
        public virtual void setOriginStartPosition(gudusoft.gsqlparser.dlineage.util.Pair originStartPosition)
        {
            this.originStartPosition = originStartPosition;
        }
        
        public virtual void setOriginEndPosition(gudusoft.gsqlparser.dlineage.util.Pair originEndPosition)
        {
            this.originEndPosition = originEndPosition;
        }
        
        /// <summary>
        /// Does nothing unless both positions are set. Otherwise it asks an SqlInfoHelper for the
        /// object spanning the two coordinates. On a match it copies the origin positions and any
        /// non-null file name and path. With no match it falls back to the file details of the
        /// first SqlInfo registered under the start position's hash. Fields that get no new value
        /// keep their earlier contents.
        /// </summary>
        public virtual void fillInfo(DataFlowAnalyzer dataFlowAnalyzer)
        {
            if (this.startPosition == null || this.endPosition == null)
                return;
            gudusoft.gsqlparser.dlineage.util.SqlInfoHelper sqlInfoHelper = new gudusoft.gsqlparser.dlineage.util.SqlInfoHelper(dataFlowAnalyzer);
            gudusoft.gsqlparser.dlineage.util.SqlInfoHelper helper = sqlInfoHelper;
            // Each Pair3 element is unboxed from java.lang.Long, so the casts fail if a position
            // holds another type.
            gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate startCoordinate = new gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate(((global::java.lang.Long)this.startPosition.first).longValue(), ((global::java.lang.Long)this.startPosition.second).longValue(), (string)this.startPosition.third);
            gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate endCoordinate = new gudusoft.gsqlparser.dlineage.dataflow.model.json.Coordinate(((global::java.lang.Long)this.endPosition.first).longValue(), ((global::java.lang.Long)this.endPosition.second).longValue(), (string)this.endPosition.third);
            DbObjectPosition dbObjectPosition = helper.getSelectedDbObjectInfo(startCoordinate, endCoordinate);
            if (dbObjectPosition != null)
            {
                // The first two returned positions are taken as start and end; with fewer than
                // two, the origin positions stay as they were. Their Integer parts are widened to
                // Long, so a start of (3, 7) becomes (3L, 7L).
                if (dbObjectPosition.getPositions() != null && dbObjectPosition.getPositions().size() > 1)
                {
                    this.originStartPosition = new gudusoft.gsqlparser.dlineage.util.Pair(global::java.lang.Long.valueOf(((global::java.lang.Integer)((gudusoft.gsqlparser.dlineage.util.Pair)dbObjectPosition.getPositions().get(0)).first).longValue()), global::java.lang.Long.valueOf(((global::java.lang.Integer)((gudusoft.gsqlparser.dlineage.util.Pair)dbObjectPosition.getPositions().get(0)).second).longValue()));
                    this.originEndPosition = new gudusoft.gsqlparser.dlineage.util.Pair(global::java.lang.Long.valueOf(((global::java.lang.Integer)((gudusoft.gsqlparser.dlineage.util.Pair)dbObjectPosition.getPositions().get(1)).first).longValue()), global::java.lang.Long.valueOf(((global::java.lang.Integer)((gudusoft.gsqlparser.dlineage.util.Pair)dbObjectPosition.getPositions().get(1)).second).longValue()));
                }
                // File name and path are overwritten only with non-null values, so earlier setter
                // values survive a match that has no file details.
                if (dbObjectPosition.getFile() != null)
                {
                    this.fileName = dbObjectPosition.getFile();
                }
                if (dbObjectPosition.getFilePath() != null)
                {
                    this.filePath = dbObjectPosition.getFilePath();
                }
            }
            else
            {
                // Fallback keyed by the same hash carried in the start position. Only the first
                // SqlInfo in the list is consulted, and an empty or missing list leaves file name
                // and path untouched.
                global::java.util.List sqlInfos2 = (global::java.util.List)dataFlowAnalyzer.getSqlInfos().get(this.startPosition.third);
                if (sqlInfos2 != null && sqlInfos2.size() > 0)
                {
                    this.fileName = ((gudusoft.gsqlparser.dlineage.dataflow.model.SqlInfo)sqlInfos2.get(0)).getFileName();
                    this.filePath = ((gudusoft.gsqlparser.dlineage.dataflow.model.SqlInfo)sqlInfos2.get(0)).getFilePath();
                }
            }
        }
        
        public virtual string getErrorMessage()
        {
            return this.errorMessage;
        }
        
        public virtual string getErrorType()
        {
            return this.errorType;
        }
        
        public virtual gudusoft.gsqlparser.dlineage.util.Pair3 getStartPosition()
        {
            return this.startPosition;
        }
        
        public virtual gudusoft.gsqlparser.dlineage.util.Pair3 getEndPosition()
        {
            return this.endPosition;
        }
        
        public virtual string getFileName()
        {
            return this.fileName;
        }
        
        public virtual gudusoft.gsqlparser.dlineage.util.Pair getOriginStartPosition()
        {
            return this.originStartPosition;
        }
        
        public virtual gudusoft.gsqlparser.dlineage.util.Pair getOriginEndPosition()
        {
            return this.originEndPosition;
        }
        
        public virtual string getFilePath()
        {
            return this.filePath;
        }
        
        /// <summary>
        /// Always prints message, type and file path, even when they are null. Positions appear
        /// only when set, each as line and column without the hash. File name and origin positions
        /// are not included.
        /// </summary>
        public override string toString()
        {
            global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
            stringBuilder.append("Error Message: ").append(this.errorMessage).append("\n");
            stringBuilder.append("Error Type   : ").append(this.errorType).append("\n");
            if (this.startPosition != null)
            {
                stringBuilder.append("Start Position: ").append(this.startPosition.first).append(", ").append(this.startPosition.second).append("\n");
            }
            if (this.endPosition != null)
            {
                stringBuilder.append("End Position: ").append(this.endPosition.first).append(", ").append(this.endPosition.second).append("\n");
            }
            stringBuilder.append("File Path   : ").append(this.filePath).append("\n");
            return stringBuilder.toString();
        }
    }
}
