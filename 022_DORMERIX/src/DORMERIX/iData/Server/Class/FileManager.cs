using System;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using System.IO;
using System.Threading;

namespace DORMERIX.iData.Server.Class
{
     class FileManager
    {

         static int RecievingPort = 6114;
         static string SendingRemotePort;
         static string SendingRemoteIP;

         static string FileToSendPath;
         static string FileToRecievePath;

         static TcpListener Listener = null;

         static StringBuilder BlockData = new StringBuilder();

        /// <summary>
        /// Constructor
        /// </summary>
         public FileManager()
        {
           
        }

        ~FileManager()
        {
        }

        /// <summary>
        /// Get Local IP Address
        /// </summary>
            public static IPAddress GetLocalIP()
        {
            try
            {
                string HostName = Dns.GetHostName(); //Get the Host Name
                IPHostEntry IPEntry = Dns.GetHostEntry(HostName);

                IPAddress[] addr = IPEntry.AddressList;
                
                foreach (IPAddress a in addr)
                {
                    if (a.AddressFamily == AddressFamily.InterNetwork) return a;
                }
                return addr[0]; 
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString(), "Get Local IP Error");
                return null;
            }
        }

        /// <summary>
        /// Start the TCP Listener
        /// </summary>
        public static void StartTCPListener()
        {
            try
            {
                Listener = new TcpListener(GetLocalIP(), RecievingPort);
                Listener.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show("File manager event happened: " + ex.Message);
            }
        }

        /// <summary>
        /// recieve the file
        /// </summary>
        public static void RecieveFile(string FileName, string Path)
        {
            FileToRecievePath = Path;
            Thread RecieveThr = new Thread(FileRecieveThr);
            RecieveThr.Start();
        }

        /// <summary>
        /// Thread to recieve file by using TCP
        /// </summary>
        public static void FileRecieveThr()
        {
            byte[] b = new byte[1024];
            while (true)
            {
                int amount;
                TcpClient client = null;
                NetworkStream netStream = null;
                try
                {
                    if (Listener.Pending())
                    {
                    client = Listener.AcceptTcpClient();
                    netStream = client.GetStream();

                    int Received = 0;
                    using (FileStream fs = new FileStream(FileToRecievePath, FileMode.Create, FileAccess.Write))
                    {
                    while ((amount = netStream.Read(b, 0, b.Length)) > 0)
                    {
                        fs.Write(b, 0, amount);
                        Received += amount;
                    }
                    }
                    netStream.Close();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Recieve File Threading Error: " + ex.Message);
                }
                finally
                {
                    if (netStream != null) netStream.Close();
                }
            }
        }

        /// <summary>
        /// send the file using TCP
        /// </summary>
        public static void SendFile(string Path, string IP, string Port)
        {
            FileToSendPath = Path;
            SendingRemoteIP = IP;
            SendingRemotePort = Port;
            Thread SendFileThr = new Thread(SndFile);
            SendFileThr.Start();
        }

        /// <summary>
        /// TCP send file thread
        /// </summary>
        public static void SndFile()
        {

            byte[] b = null;
            TcpClient client = null;
            NetworkStream netStream = null;
            try
            {
                client = new TcpClient(SendingRemoteIP, Convert.ToInt32(SendingRemotePort));
                netStream = client.GetStream();
                using (FileStream fs = new FileStream(FileToSendPath, FileMode.Open, FileAccess.Read))
                {

                int blocks = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(fs.Length) / Convert.ToDouble(1024)));
                int rem = (int)fs.Length;
                int size;
                for (int i = 0; i < blocks; i++)
                {
                    if (rem > 1024) { size = 1024; rem -= size; }
                    else size = rem;
                    b = new byte[size];
                    fs.Read(b, 0, size);
                    netStream.Write(b, 0, b.Length);
                }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
            if (netStream != null) netStream.Close();
            if (client != null) client.Close();
            }
        }
    }
}
