namespace DORMERIX.TO.Commons.Enumarations
{
    /// <summary>
    /// The names this part's forms use for GlobalVariable: column, field and key names are their own name;
    /// event types are digits, extensions are the file suffixes, and the tool tips are texts.
    /// </summary>
    public static class GlobalVariable
    {
        /// <summary>The prefixes of the mail folders' tree-node ids.</summary>
        public static class MailFolderKeys
        {
            public const string Mail = "Mail";
        }

        public const string AccountingIDLayer = "AccountingIDLayer";
        public const string AccountingIDLayerName = "AccountingIDLayerName";
        public const string AccountingIDLayerTitle = "AccountingIDLayerTitle";
        public const string Attachment = "Attachment";
        public const string AttachmentZipFileName = "AttachmentZipFileName";
        public const string CustomerIDLayer = "CustomerIDLayer";
        public const string CustomerIDLayerName = "CustomerIDLayerName";
        public const string CustomerIDLayerTitle = "CustomerIDLayerTitle";
        public const string EventType_000 = "0";
        public const string EventType_001 = "1";
        public const string EventType_002 = "2";
        public const string EventType_003 = "3";
        public const string EventType_004 = "4";
        public const string ExtensionCSV = ".csv";
        public const string ExtensionPDF = ".pdf";
        public const string ExtensionXML = ".xml";
        public const string ExtensionZIP = ".zip";
        public const string FromZipToZip = " -> ";
        public const string IDLayer1 = "IDLayer1";
        public const string IDLayer1Name = "IDLayer1Name";
        public const string IDLayer2 = "IDLayer2";
        public const string IDLayer2Name = "IDLayer2Name";
        public const string IDLayer3 = "IDLayer3";
        public const string IDLayer3Name = "IDLayer3Name";
        public const string IDLayer4 = "IDLayer4";
        public const string IDLayer4Name = "IDLayer4Name";
        public const string IDLayer5 = "IDLayer5";
        public const string IDLayer5Name = "IDLayer5Name";
        public const string IDLayer6 = "IDLayer6";
        public const string IDLayer6Name = "IDLayer6Name";
        public const string IDLayer7 = "IDLayer7";
        public const string IDLayer7Name = "IDLayer7Name";
        public const string IsAttachment = "IsAttachment";
        public const string MailMessageType = "MailMessageType";
        public const string MailTo = "MailTo";
        public const string MessageId = "MessageId";
        public const string MessageStatus = "MessageStatus";
        public const string MessageType = "MessageType";
        public const string PrefixCustomerCode = "PrefixCustomerCode";
        public const string PrintingIDLayer = "PrintingIDLayer";
        public const string PrintingIDLayerName = "PrintingIDLayerName";
        public const string PrintingIDLayerTitle = "PrintingIDLayerTitle";
        public const string RootID = "RootID";
        public const string RootIDName = "RootIDName";
        public const string RootNode = "RootNode";
        public const string ToolTipLabelLabelMail = "Hộp thư";
        public const string ToolTipLabelSetting = "Cấu hình";
        public const string TooltipCopyAttachments = "Nhấn để sao chép tệp đính kèm";
        public const string TooltipDeleteAttachments = "Nhấn để xóa tệp đính kèm";
        public const string TooltipSendEmailClick = "Nhấn để gửi thư";
        public const string ZipStyle = " (zip)";
    }
}
