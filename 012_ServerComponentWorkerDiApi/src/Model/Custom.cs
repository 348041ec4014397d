/*
 * Two serializable exception types carry an error code and a description, together with the
 * metadata object name where there is one, for database connection and metadata errors.
 */
namespace ServerComponent.Worker.DiApi.Model
{
    using System;
    using System.Runtime.Serialization;

    using ServerComponent.Worker.DiApi.Interface;

    [Serializable]
    public class DiConnectionException : Exception, IDiConnectionException
    {
        /// <summary>
        /// The message puts the code first, for example code 5 and "x" give "5 : x". Both values
        /// are also stored in Data, so they survive where only the base exception is visible.
        /// </summary>
        public DiConnectionException(string description, int errorCode)
            : base($"{errorCode} : {description}")
        {
            this.ErrorCode = errorCode;
            this.Description = description;
            Data.Add("ErrorCode", errorCode);
            Data.Add("Description", description);
        }

        /// <summary>
        /// Restores only the base exception state, so the code and description come back through
        /// Data and Message while the properties keep their defaults.
        /// </summary>
        private DiConnectionException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #region Public Properties

        public int ErrorCode { get; set; }

        public string Description { get; set; }

        #endregion
    }

    [Serializable]
    public class MetadataExecption : Exception, IMetaDataExepction
    {
        /// <summary>
        /// The message leaves out the error code, for example "x - obj"; nothing is added to Data
        /// here.
        /// </summary>
        public MetadataExecption(string description, int errorCode, string metadataObject)
            : base($"{description} - {metadataObject}")
        {
            this.ErrorCode = errorCode;
            this.Description = description;
            this.MetadataObject = metadataObject;
        }

        protected MetadataExecption(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #region Public Properties

        public int ErrorCode { get; set; }

        public string Description { get; set; }

        public string MetadataObject { get; set; }

        #endregion
    }
}
