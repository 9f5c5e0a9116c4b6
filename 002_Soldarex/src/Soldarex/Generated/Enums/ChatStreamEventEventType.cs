/*
 * Maps the eight chat stream event kinds between enum members and the hyphenated strings used for
 * them on the wire, in both directions. The same string for each member appears in three places:
 * its EnumMember attribute, its arm in ToValueString and its arm in ToEnum. A new or renamed value
 * must change all three to stay in step. For each of the eight members,
 * ToEnum(member.ToValueString()) gives the same member back. The members carry no explicit
 * numbers, so their integer values follow declaration order, StreamStart being 0 and
 * ToolCallsChunk 7. Reordering or inserting members shifts those numbers for anything that stores
 * the enum as an integer.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>stream-start</c>, <c>search-queries-generation</c>, <c>search-results</c>, <c>text-generation</c>, <c>citation-generation</c>, <c>tool-calls-generation</c>, <c>stream-end</c>, <c>tool-calls-chunk</c>]</p>
    /// </summary>
    public enum ChatStreamEventEventType
    {
        /// <summary>
        /// Example: <c>stream-start</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "stream-start")]
        StreamStart,
        /// <summary>
        /// Example: <c>search-queries-generation</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "search-queries-generation")]
        SearchQueriesGeneration,
        /// <summary>
        /// Example: <c>search-results</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "search-results")]
        SearchResults,
        /// <summary>
        /// Example: <c>text-generation</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "text-generation")]
        TextGeneration,
        /// <summary>
        /// Example: <c>citation-generation</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "citation-generation")]
        CitationGeneration,
        /// <summary>
        /// Example: <c>tool-calls-generation</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "tool-calls-generation")]
        ToolCallsGeneration,
        /// <summary>
        /// Example: <c>stream-end</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "stream-end")]
        StreamEnd,
        /// <summary>
        /// Example: <c>tool-calls-chunk</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "tool-calls-chunk")]
        ToolCallsChunk,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class ChatStreamEventEventTypeExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this ChatStreamEventEventType value)
        {
            // Each defined member maps to its lowercase hyphenated string, for example
            // TextGeneration gives "text-generation". A value outside the eight members, such as
            // (ChatStreamEventEventType)8 cast from an integer, falls to the discard arm and
            // throws ArgumentOutOfRangeException instead of returning a string.
            return value switch
            {
                ChatStreamEventEventType.StreamStart => "stream-start",
                ChatStreamEventEventType.SearchQueriesGeneration => "search-queries-generation",
                ChatStreamEventEventType.SearchResults => "search-results",
                ChatStreamEventEventType.TextGeneration => "text-generation",
                ChatStreamEventEventType.CitationGeneration => "citation-generation",
                ChatStreamEventEventType.ToolCallsGeneration => "tool-calls-generation",
                ChatStreamEventEventType.StreamEnd => "stream-end",
                ChatStreamEventEventType.ToolCallsChunk => "tool-calls-chunk",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static ChatStreamEventEventType? ToEnum(string value)
        {
            // Matching is an exact, case-sensitive string comparison: "stream-end" gives
            // StreamEnd, but "Stream-End", "stream_end" or " stream-end" return null. A null
            // argument matches no constant arm, reaches the discard and also returns null instead
            // of throwing. Callers tell an unknown string from a known one by testing for null.
            return value switch
            {
                "stream-start" => ChatStreamEventEventType.StreamStart,
                "search-queries-generation" => ChatStreamEventEventType.SearchQueriesGeneration,
                "search-results" => ChatStreamEventEventType.SearchResults,
                "text-generation" => ChatStreamEventEventType.TextGeneration,
                "citation-generation" => ChatStreamEventEventType.CitationGeneration,
                "tool-calls-generation" => ChatStreamEventEventType.ToolCallsGeneration,
                "stream-end" => ChatStreamEventEventType.StreamEnd,
                "tool-calls-chunk" => ChatStreamEventEventType.ToolCallsChunk,
                _ => null,
            };
        }
    }
}
