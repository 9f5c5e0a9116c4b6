/*
 * Converts FileParameter values to JSON by writing only their Data member; reading a FileParameter
 * from JSON is not supported.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using OpenApiGenerator;

#nullable enable

namespace OpenApiGenerator.JsonConverters;

/// <inheritdoc />
public class FileParameterJsonConverter : JsonConverter<FileParameter>
{
    /// <summary>
    /// Every call throws NotSupportedException, whatever the input.
    /// </summary>
    public override FileParameter Read(
        ref Utf8JsonReader reader,
        Type typeToConvert,
        JsonSerializerOptions options
    ) => throw new NotSupportedException("Unable to deserialize file payloads");

    /// <summary>
    /// Ignores the options passed in and serializes Data with
    /// OpenApiGenerator.JsonOptions.JsonSerializerOptions instead.
    /// </summary>
    public override void Write(
        Utf8JsonWriter writer,
        FileParameter value,
        JsonSerializerOptions options
    ) => JsonSerializer.Serialize(
        writer,
        value.Data,
        OpenApiGenerator.JsonOptions.JsonSerializerOptions
    );
}
