/*
 * Holds one chat message as one of four kinds: user, assistant, system or tool. The implicit
 * conversions set only the matching slot, and the four-argument constructor picks a single slot by
 * a fixed priority and drops the other arguments. The Is checks tell which slot is filled, Object
 * returns the first filled one, and equality compares all four.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ChatMessage2 : global::System.IEquatable<ChatMessage2>
    {
        public UserMessage? UserMessage { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(UserMessage))]
        public bool IsUserMessage => UserMessage != null;

        public AssistantMessage? AssistantMessage { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(AssistantMessage))]
        public bool IsAssistantMessage => AssistantMessage != null;

        public SystemMessage? SystemMessage { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(SystemMessage))]
        public bool IsSystemMessage => SystemMessage != null;

        public ToolMessage2? Tool { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Tool))]
        public bool IsTool => Tool != null;

        /// <summary>
        /// Checks the slots in the order user, assistant, system, tool and returns the first
        /// non-null one, or null for a default struct.
        /// </summary>
        public object? Object =>
            UserMessage as object ??
            AssistantMessage as object ??
            SystemMessage as object ??
            Tool as object;

        /// <summary>
        /// Keeps at most one argument. A tool message with ToolCallId or ToolContent set wins over
        /// everything. Next comes an assistant message with ToolCalls, ToolPlan or Citations set,
        /// then any user, any assistant and any system message. Otherwise tool is stored as given.
        /// For example, a user message plus a tool message with only ToolContent set yields Tool,
        /// and a user message plus an assistant message whose ToolCalls, ToolPlan and Citations are
        /// all null yields UserMessage.
        /// </summary>
        public ChatMessage2(UserMessage? userMessage, AssistantMessage? assistantMessage, SystemMessage? systemMessage, ToolMessage2? tool)
        {
            if (tool?.ToolCallId != null || tool?.ToolContent != null)
            {
                Tool = tool;
            }
            else if (assistantMessage?.ToolCalls != null || assistantMessage?.ToolPlan != null || assistantMessage?.Citations != null)
            {
                AssistantMessage = assistantMessage;
            }
            else if (userMessage != null)
            {
                UserMessage = userMessage;
            }
            else if (assistantMessage != null)
            {
                AssistantMessage = assistantMessage;
            }
            else if (systemMessage != null)
            {
                SystemMessage = systemMessage;
            }
            else
            {
                // Reached when nothing above matched; tool may be null here, which leaves every
                // slot empty.
                Tool = tool;
            }
        }

        public static implicit operator ChatMessage2(UserMessage value) => new ChatMessage2 { UserMessage = value };
        public static implicit operator ChatMessage2(AssistantMessage value) => new ChatMessage2 { AssistantMessage = value };
        public static implicit operator ChatMessage2(SystemMessage value) => new ChatMessage2 { SystemMessage = value };
        public static implicit operator ChatMessage2(ToolMessage2 value) => new ChatMessage2 { Tool = value };

        /// <summary>
        /// All four slots must match under their types' default comparers for two values to be
        /// equal.
        /// </summary>
        public bool Equals(ChatMessage2 other) =>
            global::System.Collections.Generic.EqualityComparer<UserMessage?>.Default.Equals(UserMessage, other.UserMessage) &&
            global::System.Collections.Generic.EqualityComparer<AssistantMessage?>.Default.Equals(AssistantMessage, other.AssistantMessage) &&
            global::System.Collections.Generic.EqualityComparer<SystemMessage?>.Default.Equals(SystemMessage, other.SystemMessage) &&
            global::System.Collections.Generic.EqualityComparer<ToolMessage2?>.Default.Equals(Tool, other.Tool);

        public override bool Equals(object? obj) => obj is ChatMessage2 other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(UserMessage, AssistantMessage, SystemMessage, Tool);

        public static bool operator ==(ChatMessage2 left, ChatMessage2 right) => left.Equals(right);

        public static bool operator !=(ChatMessage2 left, ChatMessage2 right) => !left.Equals(right);
    }
}
