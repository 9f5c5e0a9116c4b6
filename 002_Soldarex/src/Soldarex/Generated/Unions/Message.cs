/*
 * Holds either a chat message or a tool message and exposes whichever one is present through Chat,
 * Tool or Object. The two-argument constructor picks a side by role. The implicit conversions set
 * one side directly, and equality and hashing compare both sides.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct Message : global::System.IEquatable<Message>
    {
        public ChatMessage? Chat { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Chat))]
        public bool IsChat => Chat != null;

        public ToolMessage? Tool { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Tool))]
        public bool IsTool => Tool != null;

        public object? Object =>
            Chat as object ??
            Tool as object;

        public Message(ChatMessage? chat, ToolMessage? tool)
        {
            // The role comes from chat first and from tool only when chat is null. A Tool role
            // keeps tool and drops chat; any other role, or none, keeps chat and drops tool. So a
            // chat message with a non-Tool role plus a tool message gives Chat only.
            var role = chat?.Role ?? tool?.Role;
            Chat = role != ChatRole.Tool ? chat : null;
            Tool = role == ChatRole.Tool ? tool : null;
        }

        public static implicit operator Message(ChatMessage value) => new Message { Chat = value };
        public static implicit operator Message(ToolMessage value) => new Message { Tool = value };

        public bool Equals(Message other) =>
            global::System.Collections.Generic.EqualityComparer<ChatMessage?>.Default.Equals(Chat, other.Chat) &&
            global::System.Collections.Generic.EqualityComparer<ToolMessage?>.Default.Equals(Tool, other.Tool);

        public override bool Equals(object? obj) => obj is Message other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(Chat, Tool);

        public static bool operator ==(Message left, Message right) => left.Equals(right);

        public static bool operator !=(Message left, Message right) => !left.Equals(right);
    }
}
