using System;
using System.Linq;
using System.Windows.Forms;

//using this for broadcasting messages
using System.Net.Sockets;
using System.IO;
using System.Threading;

namespace DORMERIX.iData.Server.Class
{
    //defines class for each client object connecting to the server
    class ChatClient
    {
        //tcp client of connected user
        private TcpClient tcpClient;

        //holds the messages i.e. buffer
        private StreamReader streamReader;

        //looping thread for continous receiving messages
        private Thread MessageRecieverThread;

        //username of the user connected to the tcp client
        private string UserName;
        private int Flag;

        ribMain s;
        //constructor when we connect
        public ChatClient(TcpClient client, string UsrName, ribMain Server)
        {
            Flag = 0;
            //tcp client is assigned to the field tcpClient of this object
            tcpClient = client;

            //username is saved to the field UserName of the object
            UserName = UsrName;

            s = Server;
            //new thread for the function that recieves the message continously
            MessageRecieverThread = new Thread(ReceiveMessages);
            //start the thread
            MessageRecieverThread.Start();
        }

        //constructor when we do not connect : Share Key with server
        public ChatClient(TcpClient client, ribMain Server)
        {
            Flag = 0;
            //tcp client is assigned to the field tcpClient of this object
            tcpClient = client;

            s = Server;
            //new thread for the function that recieves the message continously
            MessageRecieverThread = new Thread(ReceiveMessages);
            //start the thread
            MessageRecieverThread.Start();
        }

        private void OfflineMessagesCheck()
        {
            //path created for particular user
            string path = Application.StartupPath + "\\OfflinePool\\" + UserName;
            //if user specific directory exists
            if (Directory.Exists(path))
            {
                //get all the files in the directory and store in an array with extension “.txt”
                string[] files = Directory.GetFiles(path, "*.txt");

                //if number of files are not equal to zero ie if some messages are there
                if (files.Length != 0)
                {
                    //send each message one by one to the user
                    foreach (string file in files)
                    {
                        {
                            string sender = Path.GetFileNameWithoutExtension(file);
                            StreamReader sr = new StreamReader(file);
                            bool sent = true;
                            do
                            {

                                string m = sr.ReadLine();
                                string MessageText = "FROM\n" + sender + "\n" + m + "\n";
                                Thread.Sleep(2000);
                                sent = SendMessage(tcpClient, MessageText, UserName);
                            }
                            while (sent && sr.Peek() != -1);
                            sr.Close();
                            if (sent)
                                File.Delete(file);
                        }
                    }
                }
            }
            else
            {
                //if not create one
                Directory.CreateDirectory(path);
            }
        }

        //function to send messages
        //function asks for the destination tcp client and the message to send
        public bool SendMessage(TcpClient tcpClient, string MessageToSend, string Recieve)
        {
            //try-catch for exception handling
            try
            {
                string especipher;
                //make writer object using the streamwriter in the client
                StreamWriter clientStreamWriter = new StreamWriter(tcpClient.GetStream());
                especipher = RSAEncryption.EncryptMessage(MessageToSend, Recieve);
                //write the message
                clientStreamWriter.WriteLine(especipher);

                //flush the stream buffer to send the messages
                clientStreamWriter.Flush();
                return true;
            }
           
            //catch to display in case of exceptions
            catch (Exception e)
            {
                Console.WriteLine("ERROR : " + e.ToString());
                return false;
            }
        }

        //function to receive and route messages from the client
        public void ReceiveMessages()
        {
            //try-catch for exception handling
            try
            {
                //stream reader to read the message send by the client via the tcp client
                streamReader = new StreamReader(tcpClient.GetStream());

            ReadNext:
                //string holds the message currently being sent
                string RawMessage = null;

                string MessageType = null;

                string MessageSender = null;

                string RecievingUser = null;

                string MessageBody = null;

                //mesage recieved from the stream buffer is stored to the previously declared string
                RawMessage = streamReader.ReadLine();
                RawMessage = RSAEncryption.DecryptMessage(RawMessage);
                if (RawMessage.Equals("req-key"))
                {
                    Thread RecThread = new Thread(RecieveKey);
                    RecThread.Start();
                    Thread.Sleep(1000);

                }

                if (RawMessage.StartsWith("TO=#"))
                {
                    string ShownMessage = RawMessage;
                    new Thread(() => MessageBox.Show(ShownMessage)).Start();

                    MessageSender = RawMessage.Substring(7, RawMessage.IndexOf("BD") - 7);
                    RecievingUser = RawMessage.Substring(RawMessage.IndexOf("BD") + 1 + 1, RawMessage.IndexOf("EN") - RawMessage.IndexOf("BD") - 2);
                    MessageBody = RawMessage.Substring(RawMessage.IndexOf("EN") + 1 + 1, RawMessage.Length - 3 - RawMessage.IndexOf("EN"));

                    MessageType = RawMessage.Substring(0, 6);
                    string MessageText = MessageType + "FROM=#" + MessageSender + "\n" + MessageBody + "\n";

                    TcpClient usr = ribMain.GetTcpClient(RecievingUser);

                    if (usr != null)
                    {
                        SendMessage(usr, MessageText, RecievingUser);
                    }
                    else if (usr == null)
                    {
                        if (IsFileName(RecievingUser) && IsFileName(MessageSender))
                        {
                            if (!Directory.Exists(Application.StartupPath + "\\OfflinePool\\" + RecievingUser))
                            {
                                Directory.CreateDirectory(Application.StartupPath + "\\OfflinePool\\" + RecievingUser);
                            }

                            string path2 = Application.StartupPath + "\\OfflinePool\\" + RecievingUser + "\\" + MessageSender + ".txt";
                            FileStream messagefile = new FileStream(path2, FileMode.Append);
                            StreamWriter offlinefile = new StreamWriter(messagefile);
                            offlinefile.WriteLine(MessageBody);
                            offlinefile.Close();
                            messagefile.Close();
                        }

                    }
                }
                else if (RawMessage.StartsWith("BD="))
                {
                    MessageSender = RawMessage.Substring(7, RawMessage.IndexOf("BD", 7) - 7);
                    RecievingUser = RawMessage.Substring(RawMessage.IndexOf("BD", 7) + 1 + 1, RawMessage.IndexOf("EN") - RawMessage.IndexOf("BD", 7) - 2);
                    MessageBody = RawMessage.Substring(RawMessage.IndexOf("EN") + 1 + 1, RawMessage.Length - 3 - RawMessage.IndexOf("EN"));

                    MessageType = RawMessage.Substring(0, 6);
                    string MessageText = MessageType + "FROM=#" + MessageSender + "\n" + MessageBody + "\n";

                    TcpClient usr = ribMain.GetTcpClient(RecievingUser);

                    if (usr != null)
                    {
                        SendMessage(usr, MessageText, RecievingUser);
                    }
                }
                else if (RawMessage.StartsWith("FILE~"))
                {
                    int index1 = RawMessage.IndexOf("SIZE");
                    int index2 = RawMessage.IndexOf("FROM");
                    string filename = RawMessage.Substring(10, index2 - 10);
                    MessageSender = RawMessage.Substring(index1 + 2, RawMessage.IndexOf("BD") - (index1 + 2));
                    RecievingUser = RawMessage.Substring(RawMessage.IndexOf("BD") + 2, RawMessage.Length - 1 - (RawMessage.IndexOf("BD") + 2));
                    if (IsFileName(MessageSender))
                    {
                        StreamReader InputFile = new StreamReader(Application.StartupPath + "\\" + MessageSender + ".txt");

                        string MessageToSend = InputFile.ReadToEnd();
                        InputFile.Close();

                        TcpClient usr = ribMain.GetTcpClient(RecievingUser);

                        string MessageTxField = "FILE~" + filename + "BD" + MessageSender + "EN" + RawMessage.Substring(index2 + 3, index1 - (index2 + 3)) + "FILE_START_SYMBOL" + MessageToSend;

                        if (usr != null)
                        {
                            SendMessage(usr, MessageTxField, RecievingUser);
                        }
                    }
                }
                else if (RawMessage.Equals("e4a5f696a9a8cd3bf519fed71cf059ff"))
                {
                    Disconnect();
                }
                if (Flag == 0)
                {
                    Thread OfflineMessageShare = new Thread(OfflineMessagesCheck);
                    OfflineMessageShare.Start();
                    Flag = 1;
                }
                goto ReadNext;
            }
            //disconnect in case of exceptions
            catch
            {
                Disconnect();
            }
        }

        //a user name must be a single file name so that it stays inside its folder
        private static bool IsFileName(string name)
        {
            return !string.IsNullOrEmpty(name) && name != "." && name != ".." && name.IndexOfAny(Path.GetInvalidFileNameChars()) < 0;
        }

        //function to disconnect a specific user
        private void Disconnect()
        {
            try
            {
                s.RemoveOnlineUser(tcpClient, UserName);
                tcpClient.GetStream().Close();
                tcpClient.Close();
            }
            catch
            {

            }
        }

        private void RecieveKey()
        {
            try
            {
                FileManager.RecieveFile(UserName + ".txt", Application.StartupPath + "\\" + UserName + ".txt");
            }
            catch
            {

            }
        }
    }
}
