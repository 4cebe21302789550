// Stand-in for Higuchi.Net.Pop3.Pop3Message (outside POP3 library): one received message, read through MimeKit.
using System;
using System.Collections.Generic;
using MimeKit;

namespace Higuchi.Net.Pop3
{
    public class Pop3Message
    {
        private readonly MimeMessage _message;

        internal Pop3Message(MimeMessage message)
        {
            _message = message;
        }

        public string Subject
        {
            get { return _message.Subject ?? string.Empty; }
        }

        public string MessageID
        {
            get { return _message.MessageId; }
        }

        public DateTime Date
        {
            get { return _message.Date.LocalDateTime; }
        }

        public string From
        {
            get { return _message.From.ToString(); }
        }

        public string BodyText
        {
            get { return _message.TextBody ?? _message.HtmlBody ?? string.Empty; }
        }

        /// <summary>The message's leaf parts (bodies and attachments) in the order they were sent.</summary>
        public List<Pop3Content> Contents
        {
            get
            {
                List<Pop3Content> contents = new List<Pop3Content>();
                foreach (MimeEntity entity in _message.BodyParts)
                {
                    MimePart part = entity as MimePart;
                    if (part != null)
                        contents.Add(new Pop3Content(part));
                }
                return contents;
            }
        }
    }
}
