using System;
using System.Text.Json.Serialization;

namespace Soldarex
{
    /// <summary>
    /// Defines GenerateRequestTruncate
    /// </summary>
    public enum GenerateRequestTruncate
    {
        /// <summary>
        /// Enum NONE for value: NONE
        /// </summary>
        NONE = 1,
    
        /// <summary>
        /// Enum START for value: START
        /// </summary>
        START = 2,
    
        /// <summary>
        /// Enum END for value: END
        /// </summary>
        END = 3
    }
}
