namespace Unity.Serialization.Json
{
    /// <summary>
    /// Validation levels.
    /// </summary>
    public enum JsonValidationType
    {
        /// <summary>
        /// No validation performed.
        /// </summary>
        None,
            
        /// <summary>
        /// Standard, well defined validation.
        /// </summary>
        Standard,
            
        /// <summary>
        /// A very forgiving tokenization process. Results will vary on the quality of the Json document.
        /// </summary>
        Simple
    }
}
