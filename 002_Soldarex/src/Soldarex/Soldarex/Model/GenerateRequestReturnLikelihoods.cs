using System;
using System.Text.Json.Serialization;

namespace Soldarex
{
    /// <summary>
    /// Defines GenerateRequestReturnLikelihoods
    /// </summary>
    public enum GenerateRequestReturnLikelihoods
    {
        /// <summary>
        /// Enum GENERATION for value: GENERATION
        /// </summary>
        GENERATION = 1,
    
        /// <summary>
        /// Enum ALL for value: ALL
        /// </summary>
        ALL = 2,
    
        /// <summary>
        /// Enum NONE for value: NONE
        /// </summary>
        NONE = 3
    }
}
