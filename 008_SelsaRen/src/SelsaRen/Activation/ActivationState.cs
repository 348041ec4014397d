namespace SelsaRen.Activation
{
    /// <summary>
    /// State of the product's activation.
    /// </summary>
    public enum ActivationState
    {
        /// <summary>An activated licence.</summary>
        Licensed = 0,

        /// <summary>A running evaluation period.</summary>
        Evaluation = 1,

        /// <summary>No licence and no evaluation period left.</summary>
        EvaluationExpired = 2
    }
}
