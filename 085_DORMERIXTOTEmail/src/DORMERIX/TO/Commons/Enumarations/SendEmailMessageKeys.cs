namespace DORMERIX.TO.Commons.Enumarations
{
    /// <summary>
    /// The names this part's forms use for SendEmailMessageKeys (column, field and key names); each value is its own name.
    /// </summary>
    public static class SendEmailMessageKeys
    {
        public const string Attachment = "Attachment";
        public const string Body = "Body";
        public const string MessageType = "MessageType";
        public const string Subject = "Subject";
    }
}
