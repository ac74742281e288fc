/*
 * Messages carry a severity, an optional code and text; MessageList collects them, and its
 * Add(severity, text) shortcut leaves Code null.
 */
using System.Collections.Generic;

namespace Framework
{
    public class Message
    {
        public enum MessageSeverity
        {
            Information,
            Warning,
            Error,
            Fatal
        }

        public MessageSeverity Severity { get; set; }

        public string Code { get; set; }

        public string Text { get; set; }
    }

    public class MessageList : List<Message>
    {
        public void Add(Message.MessageSeverity severity, string text)
        {
            this.Add(new Message { Severity = severity, Text = text });
        }
    }
}

// The BLCs import this namespace; its members live in Framework itself.
namespace Framework.Messaging
{
}
