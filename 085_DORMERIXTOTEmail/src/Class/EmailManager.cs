/*
 * Fetches selected attachments from one message in a POP3 mailbox and writes them to disk.
 * GetAttachedContents connects and authenticates. It then scans from the highest message number
 * down for the first message whose subject starts with the given prefix and whose message ID
 * matches exactly. Each requested attachment of that message is decoded into the save folder. The
 * caller gets an integer status instead of an exception, and ClosePop3 runs afterwards on every
 * path.
 */
namespace DORMERIX.TOT.Email.Class
{
    using Higuchi.Net.Pop3;
    using System;
    using System.Collections.Generic;

    public class EmailManager
    {
        public static int GetAttachedContents(string sServer, int sPort, string sUserName, string sPassword, bool bSSLConnection, string IDMessage, string sCheckSubject, string sSavePath, List<string> sFileNames)
        {
            // Declared outside the try so the finally block can close it; it stays null if
            // construction throws, which ClosePop3 allows for.
            Pop3Client client = null;
            try
            {
                List<Pop3Message> lstPop3Message = new List<Pop3Message>();
                List<Pop3Content> lstContents = new List<Pop3Content>();
                client = new Pop3Client(sUserName, sPassword, sServer);
                client.Port = sPort;
                client.Ssl = bSSLConnection;
                client.ReceiveTimeout = (60 * 1000);
                client.AuthenticateMode = Pop3AuthenticateMode.Pop;
                client.Authenticate();
                if (client.State == Pop3ConnectionState.Transaction)
                {
                    Pop3Message currentEmail;
                    long totalMessageCount = client.GetTotalMessageCount();
                    // POP3 numbers messages from 1 to the count, so counting down reaches the
                    // highest number first; with 5 messages the order is 5, 4, 3, 2, 1.
                    for (long i = totalMessageCount; i >= 1; i--)
                    {
                        currentEmail = client.GetMessage(i);
                        if (currentEmail.Subject.StartsWith(sCheckSubject) && currentEmail.MessageID == IDMessage)
                        {
                            lstPop3Message.Add(currentEmail);
                            // Stopping at the first match leaves at most one message in the list.
                            break;
                        }
                    }
                    if (lstPop3Message != null && lstPop3Message.Count > 0)
                    {
                        Pop3Message targetEmail = lstPop3Message[0];

                        lstContents = targetEmail.Contents;
                        int contentCount = lstContents.Count;
                        if (contentCount > 0)
                        {
                            for (int i = 0; i < contentCount; i++)
                            {
                                Pop3Content attachment = lstContents[i];
                                // Only attachments with a non-empty name found in the requested
                                // list are written, and List.Contains compares names
                                // case-sensitively.
                                if (attachment.IsAttachment && !string.IsNullOrEmpty(attachment.FileName) && sFileNames.Contains(attachment.FileName))
                                {
                                    // The target path is the save path, a string from the lookup
                                    // table and the attachment's file name, joined in that order.
                                    attachment.DecodeData(sSavePath + HiddenStrings.StringLookup.Get(2524) + attachment.FileName);
                                }
                            }
                        }
                        // Status 1 is returned even when no attachment name matched; 2 means no
                        // message matched, 3 means login did not reach the transaction state, and
                        // -1 means an exception was caught.
                        return 1;
                    }
                    else
                    {
                        return 2;
                    }
                }
                else
                {
                    return 3;
                }
            }
            catch(Exception Ex)
            {
                return -1;
            }
            finally
            {
                ClosePop3(client);
            }
        }

        /// <summary>
        /// Ends a POP3 session that is still open; an error while closing is ignored.
        /// </summary>
        internal static void ClosePop3(Pop3Client client)
        {
            if (client != null)
            {
                try
                {
                    client.Close();
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
