/*
 * Result of a check, carrying text, flags, a numeric status and key/value status parameters.
 */
using System.Collections.Generic;

namespace SelsaRen.Monitoring.WebServer.Model
{
    public class ErrorModel
    {
        public string ErrorText { get; set; }
        public bool IsError { get; set; }
        public bool IsMessageComplete { get; set; }
        public int StatusCode { get; set; }
        /// <summary>
        /// StatusParams starts as an empty list, so it is null only if a caller assigns null.
        /// </summary>
        public List<KeyValuePair<string,string>> StatusParams { get; set; } = new List<KeyValuePair<string, string>>(); 
    }
}
