using System;

using SelsaRen.Monitoring.Core.Sql;

namespace SelsaRen.Monitoring.Core.Sources
{
    /// <summary>
    /// A node in the source tree; availability, enabled state and connection params are taken from
    /// parents.
    /// </summary>
    public abstract class SourceBase
    {
        public SourceBase m_parent;

        public SourceBase(Guid id)
        {
            Id = id;
            IsAvailable = true;
        }

        public string Tag { get; set; }

        /// <summary>
        /// Sources without their own params take them from the nearest ancestor that has some; a
        /// root gives null.
        /// </summary>
        public virtual LoginInfo ConnectionParams
        {
            get
            {
                if (Parent != null)
                    return Parent.ConnectionParams;

                return null;
            }
        }

        public virtual bool Enabled { get; set; }

        public virtual Guid Id { get; set; }

        /// <summary>
        /// Check if source is accessible/available
        /// </summary>
        /// <returns></returns>
        public abstract bool CheckAvailable();

        /// <summary>
        /// Checks if source is enabled
        /// </summary>
        /// <returns></returns>
        public bool EnabledWithParent()
        {
            // Looks only at the direct parent's Enabled, not at the whole chain.
            if (Enabled)
            {
                if (Parent != null)
                    return Parent.Enabled;

                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Get a flag indicating if source is available
        /// </summary>
        public bool IsAvailable { get; protected set; }

        /// <summary>
        /// Get a flat indicating of this and parent sources are available
        /// </summary>
        public bool IsAvailableWithParent
        {
            get
            {
                // Any unavailable ancestor makes this source unavailable, whatever its own flag
                // says.
                if (Parent != null)
                {
                    if (!Parent.IsAvailableWithParent)
                        return false;
                }

                return IsAvailable;
            }
        }

        /// <summary>
        /// Returns this source if it already is of type T, else walks up; null if no ancestor
        /// matches.
        /// </summary>
        public T ParentOfType<T>() where T:SourceBase
        {
            if (this is T)
                return this as T;

            return Parent?.ParentOfType<T>();
        }

        /// <summary>
        /// Get or sets source name
        /// </summary>
        public virtual string Name { get; set; }

        /// <summary>
        /// Name with parents attached. Exampe: \\ServerName\DriveName
        /// </summary>
        public virtual string NameWithParent
        {
            get
            {
                string parentName = string.Empty;

                if (Parent != null)
                {
                    // Only the direct parent's name is prefixed: "Server\Drive".
                    if (Parent.Name != null)
                        parentName = string.Format("{0}\\", Parent.Name);
                }

                return string.Format("{0}{1}", parentName, Name);
            }
        }

        /// <summary>
        /// Get source parameters
        /// </summary>
        public virtual object Params
        {
            get { return null; }
        }

        /// <summary>
        /// Get or sets parent source
        /// </summary>
        public virtual SourceBase Parent
        {
            get { return m_parent; }
            set
            {
                m_parent = value;
                // Setting the parent lets subclasses rebuild what they derive from it.
                ReinitializeParent();
            }
        }

        /// <summary>
        /// Get or sets parent of the source
        /// </summary>
        public Guid ParentId { get; set; }

        /// <summary>
        /// Returns source priority. Source with highest priority is returned from parent item. 
        /// Device -> Cluster -> Machine -> SQL server -> Database
        /// </summary>
        public virtual int SourcePriority { get { return 0; } }

        /// <summary>
        /// Re-initializes parent item
        /// </summary>
        protected virtual void ReinitializeParent()
        {
            
        }
    }
}
