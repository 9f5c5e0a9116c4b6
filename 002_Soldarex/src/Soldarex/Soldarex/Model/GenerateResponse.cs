using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;

namespace Soldarex
{
    /// <summary>
    /// The object returned from the Soldarex API's Client.Generate() method.  
    /// </summary>
    public partial class GenerateResponse
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Indicates the reason that generation was stopped. May be one of the following values:  - `COMPLETE` - the model sent back a finished reply - `MAX_TOKENS` - the reply was cut off because the model reached the maximum number of tokens for its context length - `ERROR` - something went wrong when generating the reply - `ERROR_TOXIC` - the model generated a reply that was deemed toxic 
        /// </summary>
        public FinishReason? FinishReason { get; set; }
    }
}
