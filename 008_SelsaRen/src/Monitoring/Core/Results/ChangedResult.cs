namespace SelsaRen.Monitoring.Core.Results
{
    public class ChangedResult : SimpleResult
    {
        /// <summary>
        /// Get value indicatng if result should be alerted when first is generated
        /// </summary>
        public override bool InstantAlert
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Indicates if result has changed
        /// </summary>
        public bool ResultChanged { get; set; }

        /// <summary>
        /// Calculate changed value compared to previous result
        /// </summary>
        /// <param name="previousResult"></param>
        /// <returns></returns>
        public override bool CalculateChanged(ResultBase previousResult)
        {
            // A status result with a previous value is flagged when the value differs; the first
            // result is flagged only when it is 0, for example a source already down at start-up.
            ResultChanged = false;

            //if previous value is null
            //or Value is not the same
            if (previousResult is SimpleResult previous)
                ResultChanged = Value != previous.Value;
            else
                ResultChanged = Value.HasValue && Value.Value == 0;

            return ResultChanged;
            
        }
    }
}
