// Stands in for the console's COM type library TestLog (its interop assembly): the test log that
// pages write messages to. This one keeps the messages in memory.
using System.Collections.Generic;

namespace TestLog
{
    public enum MessageTypeEnum
    {
        MSG_INFORMATION
    }

    public enum MessageSeverityEnum
    {
        MSG_NONE
    }

    public class CMessageClass
    {
        public MessageTypeEnum TypeOfMsg { get; set; }
        public MessageSeverityEnum Severity { get; set; }
        public int Device { get; set; }
        public string Message { get; set; }
        public string Details { get; set; }
    }

    public class ITestLogClass
    {
        /// <summary>Every message logged so far, oldest first.</summary>
        public static readonly List<CMessageClass> Messages = new List<CMessageClass>();

        public void LogMessage(CMessageClass message)
        {
            lock (Messages)
            {
                Messages.Add(message);
            }
        }
    }
}
