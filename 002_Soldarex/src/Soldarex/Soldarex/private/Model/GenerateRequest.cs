using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Soldarex
{
    /// <summary>
    /// The Request Object you send to the Soldarex API's Client.Generate() method 
    /// </summary>
    public partial class GenerateRequest
    {
    }
}
