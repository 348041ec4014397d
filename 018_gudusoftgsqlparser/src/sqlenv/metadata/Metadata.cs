/*
 * Holds the descriptive fields of one metadata export together with the databases, queries,
 * database links and error messages gathered into it. Scalar fields are set and read through plain
 * accessors. The four collections start null and grow through append methods, which create a list
 * on the first non-null input and then add to it, so several batches can be merged into one
 * object.
 */
using System.Collections.Generic;
using gudusoft.gsqlparser.sqlenv.metadata.model;



namespace gudusoft.gsqlparser.sqlenv.metadata
{
    using Database = gudusoft.gsqlparser.sqlenv.metadata.model.Database;
    using DBLink = gudusoft.gsqlparser.sqlenv.metadata.model.DBLink;
    using Query = gudusoft.gsqlparser.sqlenv.metadata.model.Query;


    public class Metadata
    {

        private string dialect;

        private string createdBy;


        /// <summary>
        /// Stored and returned as given; no unit or conversion is applied here.
        /// </summary>
        private long exportTime;

        /// <summary>
        /// Starts as an empty string rather than null, as does customSqlSetName.
        /// </summary>
        private string userAccountId = "";

        private string physicalInstance;

        private string exportId;

        /// <summary>
        /// Untyped lists; nothing in this class checks the type of their elements.
        /// </summary>
        private java.util.List databases;

        private java.util.List queries;

        private java.util.List dbLinks;

        private string customSqlSetName = "";

        private List<string> errorMessages;


        public virtual string getUserAccountId()
        {
            return userAccountId;
        }

        public virtual void setUserAccountId(string userAccountId)
        {
            this.userAccountId = userAccountId;
        }


        public virtual string getDialect()
        {
            return dialect;
        }

        public virtual void setDialect(string dialect)
        {
            this.dialect = dialect;
        }

        public virtual string getCustomSqlSetName()
        {
            return customSqlSetName;
        }

        public virtual void setCustomSqlSetName(string customSqlSetName)
        {
            this.customSqlSetName = customSqlSetName;
        }


        public virtual string getCreatedBy()
        {
            return createdBy;
        }

        public virtual void setCreatedBy(string createdBy)
        {
            this.createdBy = createdBy;
        }


        public virtual long getExportTime()
        {
            return exportTime;
        }

        public virtual void setExportTime(long exportTime)
        {
            this.exportTime = exportTime;
        }

        public virtual string getExportId()
        {
            return exportId;
        }


        public virtual void setExportId(string exportId)
        {
            this.exportId = exportId;
        }

        public virtual string getPhysicalInstance()
        {
            return physicalInstance;
        }

        public virtual void setPhysicalInstance(string physicalInstance)
        {
            this.physicalInstance = physicalInstance;
        }


        /// <summary>
        /// Returns the live list, not a copy, or null if no non-null batch was ever appended.
        /// </summary>
        public virtual java.util.List getQueries()
        {
            return queries;
        }


        /// <summary>
        /// A null argument is ignored; otherwise every element is appended after those from earlier
        /// calls, duplicates included, so appending a list of 2 and then a list of 3 leaves 5
        /// entries.
        /// </summary>
        public virtual void appendQueries(java.util.List queries)
        {
            if (queries != null)
            {
                if (this.queries == null)
                {
                    this.queries = new java.util.ArrayList();
                }

                this.queries.addAll(queries);
            }
        }


        public virtual java.util.List getDbLinks()
        {
            return dbLinks;
        }


        /// <summary>
        /// Same merging rules as appendQueries, applied to the link list.
        /// </summary>
        public virtual void appendDbLinks(java.util.List dbLinks)
        {
            if (dbLinks != null)
            {
                if (this.dbLinks == null)
                {
                    this.dbLinks = new java.util.ArrayList();
                }

                this.dbLinks.addAll(dbLinks);
            }
        }


        public virtual java.util.List getDatabases()
        {
            return databases;
        }


        /// <summary>
        /// Same merging rules as appendQueries, applied to the database list.
        /// </summary>
        public virtual void appendDatabases(java.util.List databases)
        {
            if (databases != null)
            {
                if (this.databases == null)
                {
                    this.databases = new java.util.ArrayList();
                }

                this.databases.addAll(databases);
            }
        }

        /// <summary>
        /// Null messages are dropped; the first non-null message creates the list.
        /// </summary>
        public virtual void appendErrorMessage(string errorMessage)
        {
            if (errorMessage != null)
            {
                if (errorMessages == null)
                {
                    errorMessages = new List<string>();
                }

                errorMessages.Add(errorMessage);
            }
        }


        /// <summary>
        /// Null until a message is appended or a list is set.
        /// </summary>
        public virtual List<string> getErrorMessages()
        {
            return errorMessages;
        }


        /// <summary>
        /// Replaces the list outright, null included; after null, the next appendErrorMessage
        /// starts a fresh list, while after a non-null list, appends go into the caller's list.
        /// </summary>
        public virtual void setErrorMessages(List<string> errorMessages)
        {
            this.errorMessages = errorMessages;
        }
    }
}
