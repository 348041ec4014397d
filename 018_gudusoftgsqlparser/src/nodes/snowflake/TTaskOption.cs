/*
 * Holds the settings of a single task option as a parse-tree node, keeping one field per kind of
 * option. The first init picks the option kind from an ETaskOptionType, and the two-argument init
 * then stores the second argument in the field for that kind, casting it as needed. The other
 * values are set only through the setters. Visitors see the node itself but are never led into its
 * stored values. The nested TSchedule class is a plain holder for schedule details that is set
 * separately through setSchedule.
 */
namespace gudusoft.gsqlparser.nodes.snowflake
{
    using java.lang;
    using java.util;

    /// <summary>
    /// One instance carries fields for every option kind, but init fills only the field that
    /// matches taskOptionType, so the other fields stay at their defaults unless a setter sets
    /// them.
    /// </summary>
    public class TTaskOption : TParseTreeNode
    {
        private string name;
        private bool orReplace;
        private bool ifNotExists;
        private string warehouse;
        private string userTaskManagedInitialWarehouseSize;
        /// <summary>
        /// The two-argument init never assigns this field; only setSchedule does. The schedule text
        /// read by init goes into scheduleString instead.
        /// </summary>
        private gudusoft.gsqlparser.nodes.snowflake.TTaskOption.TSchedule schedule;
        private string scheduleString;
        private string config;
        /// <summary>
        /// This is a reference type rather than bool, so it stays null until init or the setter
        /// gives it a value, which lets callers tell an absent option from false.
        /// </summary>
        private Boolean allowOverlappingExecution;
        /// <summary>
        /// There is no setter for this list, so the fce branch of init is the only place it is
        /// assigned.
        /// </summary>
        private ArrayList sessionParameters;
        /// <summary>
        /// The three Integer fields, like allowOverlappingExecution, stay null until they are set.
        /// </summary>
        private Integer userTaskTimeoutMs;
        private Integer suspendTaskAfterNumFailures;
        private string errorIntegration;
        private string comment;
        private string finalize;
        private Integer taskAutoRetryAttempts;
        private Map tags;
        private TObjectNameList after;
        private string sql;
        /// <summary>
        /// This is chosen by the one-argument init and decides which branch of the two-argument
        /// init runs.
        /// </summary>
        private ETaskOptionType taskOptionType;
        private TExpression whenCondition;

        /// <summary>
        /// The argument must be an ETaskOptionType; any other object makes the cast throw.
        /// </summary>
        public override void init(object arg1)
        {
            this.taskOptionType = (ETaskOptionType) arg1;
        }

        public virtual string getScheduleString()
        {
            return this.scheduleString;
        }

        public virtual TExpression getWhenCondition()
        {
            return this.whenCondition;
        }

        /// <summary>
        /// Calls init(arg1) first so that taskOptionType is set before the branch is chosen. Each
        /// branch then casts arg2 to the type that branch expects, and a value of the wrong type
        /// throws on the cast.
        /// </summary>
        public override void init(object arg1, object arg2)
        {
            this.init(arg1);
            ETaskOptionType optionType = this.taskOptionType;
            if (optionType == ETaskOptionType.fbz)
            {
                // The warehouse value may arrive as a TSourceToken, a TConstant or a string. The
                // two node types are turned into text with toString, and anything else is cast to
                // string.
                if (!(arg2 is TSourceToken))
                {
                    if (!(arg2 is TConstant))
                    {
                        this.warehouse = (string) arg2;
                    }
                    else
                    {
                        this.warehouse = ((TConstant) arg2).toString();
                    }
                }
                else
                {
                    this.warehouse = ((TSourceToken) arg2).toString();
                }
            }
            else if (optionType == ETaskOptionType.fca)
            {
                // Unlike the warehouse branch, this one accepts only a TConstant.
                this.userTaskManagedInitialWarehouseSize = ((TConstant) arg2).toString();
            }
            else if (optionType == ETaskOptionType.fcb)
            {
                // Only a TConstant or a TSourceToken is stored. Any other argument is ignored
                // without an error and leaves scheduleString unchanged.
                if (!(arg2 is TConstant))
                {
                    if (arg2 is TSourceToken)
                    {
                        this.scheduleString = ((TSourceToken) arg2).toString();
                    }
                }
                else
                {
                    this.scheduleString = ((TConstant) arg2).toString();
                }
            }
            else if (optionType == ETaskOptionType.fcc)
            {
                this.config = (string) arg2;
            }
            else if (optionType == ETaskOptionType.fcd)
            {
                this.allowOverlappingExecution = (Boolean) arg2;
            }
            else if (optionType == ETaskOptionType.fce)
            {
                this.sessionParameters = (ArrayList) arg2;
            }
            else if (optionType == ETaskOptionType.fcf)
            {
                this.userTaskTimeoutMs = (Integer) arg2;
            }
            else if (optionType == ETaskOptionType.fcg)
            {
                this.suspendTaskAfterNumFailures = (Integer) arg2;
            }
            else if (optionType == ETaskOptionType.fch)
            {
                this.errorIntegration = (string) arg2;
            }
            else if (optionType == ETaskOptionType.fci)
            {
                this.comment = (string) arg2;
            }
            else if (optionType == ETaskOptionType.fcj)
            {
                this.finalize = (string) arg2;
            }
            else if (optionType == ETaskOptionType.fck)
            {
                this.taskAutoRetryAttempts = (Integer) arg2;
            }
            else if (optionType == ETaskOptionType.fcl)
            {
                this.tags = (Map) arg2;
            }
            else if (optionType == ETaskOptionType.fcm)
            {
                // The list is kept as given, and each name in it is also marked with object type
                // cgr. A null list would throw when iterator() is called.
                this.after = (TObjectNameList) arg2;
                Iterator iterator = this.after.iterator();
                // Walks the list until hasNext is false. An empty list leaves nothing marked.
                while (true)
                {
                    if (!iterator.hasNext())
                    {
                        break;
                    }
                    ((TObjectName) iterator.next()).setDbObjectType(EDbObjectType.cgr);
                }
            }
            else if (optionType == ETaskOptionType.fcn)
            {
                this.whenCondition = (TExpression) arg2;
            }
            else
            {
                // Any option type without a branch ends here. The message includes the enum value
                // so that the unhandled kind can be seen.
                string str = new StringBuilder().append("Unknown TaskOptionType: ").append((object) this.taskOptionType).
                    toString();
                throw new IllegalArgumentException(str);
            }
        }

        public virtual ETaskOptionType getTaskOptionType()
        {
            return this.taskOptionType;
        }

        public virtual string getName()
        {
            return this.name;
        }

        public virtual void setName(string name)
        {
            this.name = name;
        }

        public virtual bool isOrReplace()
        {
            return this.orReplace;
        }

        /// <summary>
        /// The 1 or 0 is converted back to a bool, so the stored value always equals the argument:
        /// true gives 1 and then true.
        /// </summary>
        public virtual void setOrReplace(bool orReplace)
        {
            int num;
            if (orReplace)
            {
                num = 1;
            }
            else
            {
                num = 0;
            }
            this.orReplace = num != 0;
        }

        public virtual bool isIfNotExists()
        {
            return this.ifNotExists;
        }

        /// <summary>
        /// Works like setOrReplace: the temporary int is turned straight back into the same bool.
        /// </summary>
        public virtual void setIfNotExists(bool ifNotExists)
        {
            int num;
            if (ifNotExists)
            {
                num = 1;
            }
            else
            {
                num = 0;
            }
            this.ifNotExists = num != 0;
        }

        public virtual string getWarehouse()
        {
            return this.warehouse;
        }

        public virtual void setWarehouse(string warehouse)
        {
            this.warehouse = warehouse;
        }

        public virtual string getUserTaskManagedInitialWarehouseSize()
        {
            return this.userTaskManagedInitialWarehouseSize;
        }

        public virtual void setUserTaskManagedInitialWarehouseSize(string userTaskManagedInitialWarehouseSize)
        {
            this.userTaskManagedInitialWarehouseSize = userTaskManagedInitialWarehouseSize;
        }

        public virtual TTaskOption.TSchedule getSchedule()
        {
            return this.schedule;
        }

        public virtual void setSchedule(TTaskOption.TSchedule schedule)
        {
            this.schedule = schedule;
        }

        public virtual string getConfig()
        {
            return this.config;
        }

        public virtual void setConfig(string config)
        {
            this.config = config;
        }

        public virtual Boolean getAllowOverlappingExecution()
        {
            return this.allowOverlappingExecution;
        }

        public virtual void setAllowOverlappingExecution(Boolean allowOverlappingExecution)
        {
            this.allowOverlappingExecution = allowOverlappingExecution;
        }

        public virtual ArrayList getSessionParameters()
        {
            return this.sessionParameters;
        }

        public virtual Integer getUserTaskTimeoutMs()
        {
            return this.userTaskTimeoutMs;
        }

        public virtual void setUserTaskTimeoutMs(Integer userTaskTimeoutMs)
        {
            this.userTaskTimeoutMs = userTaskTimeoutMs;
        }

        public virtual Integer getSuspendTaskAfterNumFailures()
        {
            return this.suspendTaskAfterNumFailures;
        }

        public virtual void setSuspendTaskAfterNumFailures(Integer suspendTaskAfterNumFailures)
        {
            this.suspendTaskAfterNumFailures = suspendTaskAfterNumFailures;
        }

        public virtual string getErrorIntegration()
        {
            return this.errorIntegration;
        }

        public virtual void setErrorIntegration(string errorIntegration)
        {
            this.errorIntegration = errorIntegration;
        }

        public virtual string getComment()
        {
            return this.comment;
        }

        public virtual void setComment(string comment)
        {
            this.comment = comment;
        }

        public virtual string getFinalize()
        {
            return this.finalize;
        }

        public virtual void setFinalize(string finalize)
        {
            this.finalize = finalize;
        }

        public virtual Integer getTaskAutoRetryAttempts()
        {
            return this.taskAutoRetryAttempts;
        }

        public virtual void setTaskAutoRetryAttempts(Integer taskAutoRetryAttempts)
        {
            this.taskAutoRetryAttempts = taskAutoRetryAttempts;
        }

        public virtual Map getTags()
        {
            return this.tags;
        }

        public virtual void setTags(Map tags)
        {
            this.tags = tags;
        }

        public virtual TObjectNameList getAfter()
        {
            return this.after;
        }

        public virtual void setAfter(TObjectNameList after)
        {
            this.after = after;
        }

        public virtual string getSql()
        {
            return this.sql;
        }

        public virtual void setSql(string sql)
        {
            this.sql = sql;
        }

        /// <summary>
        /// Only this node is reported to the visitor, first with preVisit and then with postVisit.
        /// The stored whenCondition and after list are not visited.
        /// </summary>
        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Does the same as accept and does not descend into any stored value.
        /// </summary>
        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        /// <summary>
        /// Keeps a repeat interval in minutes, a cron expression and a time zone. Nothing in this
        /// class relates the three fields to each other, so callers decide which ones apply.
        /// </summary>
        public class TSchedule : Object
        {
            /// <summary>
            /// The field stays null until setMinutes is called, so an unset interval can be told
            /// apart from zero.
            /// </summary>
            private Integer minutes;
            private string cronExpression;
            private string timeZone;

            public TSchedule()
            {

            }

            public virtual Integer getMinutes()
            {
                return this.minutes;
            }

            public virtual void setMinutes(Integer minutes)
            {
                this.minutes = minutes;
            }

            public virtual string getCronExpression()
            {
                return this.cronExpression;
            }

            public virtual void setCronExpression(string cronExpression)
            {
                this.cronExpression = cronExpression;
            }

            public virtual string getTimeZone()
            {
                return this.timeZone;
            }

            public virtual void setTimeZone(string timeZone)
            {
                this.timeZone = timeZone;
            }
        }
    }
}
