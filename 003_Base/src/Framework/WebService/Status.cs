/*
 * Status starts as Success, and its messages serialize as repeated Message elements rather than
 * one wrapped list.
 */
using System.Xml.Serialization;

namespace Framework.WebService
{
    /// <summary>
    /// Result of a web method: its code and the messages that explain it.
    /// </summary>
    public class Status
    {
        public enum StatusCode
        {
            Success,
            Warning,
            Error,
            Failure
        }

        public Status()
            : this(StatusCode.Success)
        {
        }

        public Status(StatusCode code)
        {
            this.Code = code;
            // Messages starts empty rather than null, so AddMessage works on a new status.
            this.Messages = new MessageList();
        }

        public StatusCode Code { get; set; }

        [XmlElement("Message")]
        public MessageList Messages { get; set; }

        public void AddMessage(Message.MessageSeverity severity, string code, string text)
        {
            this.Messages.Add(new Message { Severity = severity, Code = code, Text = text });
        }
    }
}
