/*
 * Converts UpdateClusterJobRequestStatus values to and from JSON. Read resolves string tokens
 * through UpdateClusterJobRequestStatusExtensions.ToEnum and casts integer tokens directly. Write
 * serialises through ToValueString, so a status read from a number comes back out as a string.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting UpdateClusterJobRequestStatus to and from JSON
    /// </summary>
    public sealed class UpdateClusterJobRequestStatusJsonConverter : JsonConverter<UpdateClusterJobRequestStatus>
    {                  
                
        /// <inheritdoc />
        public override UpdateClusterJobRequestStatus Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // An unrecognised status string, for example "paused", is read as
                        // StatusUnknown, so unexpected values do not stop deserialisation.
                        return UpdateClusterJobRequestStatusExtensions.ToEnum(j0) ?? Soldarex.UpdateClusterJobRequestStatus.StatusUnknown;
                    }
                    break;
                case JsonTokenType.Number:
                    int value = reader.GetInt32();
                    // The cast does no range check; any Int32 passes, while fractional or
                    // oversized numbers make GetInt32 throw.
                    return (UpdateClusterJobRequestStatus)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, UpdateClusterJobRequestStatus value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            // The written text comes entirely from ToValueString.
            var j0 = UpdateClusterJobRequestStatusExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
