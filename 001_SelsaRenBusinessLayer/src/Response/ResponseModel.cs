namespace SelsaRen.BusinessLayer.Response
{
    /// <summary>
    /// Response model class
    /// </summary>
    /// <typeparam name="T">The model</typeparam>
    public class ResponseModel<T> where T : class
    {
        /// <summary>
        /// Result model
        /// </summary>
        public T Model { get; set; }

        /// <summary>
        /// Result
        /// </summary>
        public bool Result { get; set; }

        /// <summary>
        /// Message
        /// </summary>
        public string Message { get; set; }
    }
}
