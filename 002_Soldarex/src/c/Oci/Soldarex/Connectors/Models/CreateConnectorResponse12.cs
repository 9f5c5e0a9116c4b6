#nullable enable

using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace Soldarex
{
    public record class CreateConnectorResponse12
    {
    }
}
