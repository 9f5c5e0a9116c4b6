using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Soldarex
{
    /// <summary>
    /// The object returned from the Soldarex API's Client.Generate() method.  
    /// </summary>
    public partial class GenerateResponse
    {
    }
}
