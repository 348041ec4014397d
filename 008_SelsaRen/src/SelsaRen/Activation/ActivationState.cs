namespace SelsaRen.Activation
{
    /// <summary>
    /// State of the product's activation, under each name the code uses for it.
    /// </summary>
    public enum ActivationState
    {
        /// <summary>An activated licence.</summary>
        Success = 0,
        Valid = Success,
        Licensed = Success,

        /// <summary>A running evaluation period.</summary>
        Evaluation = 1,

        /// <summary>No licence and no evaluation period left.</summary>
        EvaluationExpired = 2,
        Expired = EvaluationExpired,
        TrialExpired = EvaluationExpired
    }
}
