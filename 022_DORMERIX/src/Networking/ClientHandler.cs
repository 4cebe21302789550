/*
 * Serves one connected TCP client on its own background thread. Each line read from the socket is
 * decrypted with the server's private key and dispatched by its command prefix. A message can be
 * relayed to another connected client, stored on disk for a recipient that is not connected, or
 * combined with a stored file's contents and forwarded. Outgoing lines are encrypted with the
 * recipient's key name and written under a lock on the target TcpClient, so handler threads
 * sharing a socket do not interleave lines. After the first command is handled, a one-shot thread
 * replays this terminal's stored messages, and any exception in the read loop ends it through
 * Disconnect.
 */
using System;
using System.Windows.Forms;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Linq;
using System.IO;
using System.Threading;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using Strings;

namespace Networking
{
    internal class ClientHandler
    {
        private TcpClient _client;
        private StreamReader _reader;
        private Thread _readThread;
        private string _terminalId;
        /// <summary>
        /// Stays 0 until the replay thread has been started, then becomes 1. It is read and written
        /// only on the read thread.
        /// </summary>
        private int _pendingSent;
        /// <summary>
        /// Used only by Disconnect, which hands the client and terminal id to the owner before
        /// closing the socket.
        /// </summary>
        private Services.iData.Server.ribMain _owner;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ClientHandler(TcpClient client, string terminalId, Services.iData.Server.ribMain owner)
        {
            _pendingSent = 0;

            _client = client;
            _terminalId = terminalId;
            _owner = owner;
            // The read thread starts inside the constructor, so ReadCommands can run before the
            // constructor returns. Every field it needs is assigned above this point.
            _readThread = new Thread(new ThreadStart(ReadCommands));
            _readThread.Start();

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ClientHandler(TcpClient client, Services.iData.Server.ribMain owner)
        {
            _pendingSent = 0;
            _client = client;
            _owner = owner;
            // This overload leaves _terminalId null, so the replay folder and CopyTerminalFile
            // build their paths from a null id.
            _readThread = new Thread(new ThreadStart(ReadCommands));
            _readThread.Start();

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SendPendingMessages()
        {
            // Folder holding this terminal's stored messages, under the application's startup
            // path.
            string cc = Application.StartupPath + StringTable.bopjSY3R6(80792) + _terminalId;
            if (Directory.Exists(cc))
            {
                string[] files = Directory.GetFiles(cc, StringTable.bopjSY3R6(80824));
                if (files.Length > 0)
                {
                    foreach (string fileName in files)
                    {
                        // The stored file's name without extension is put back into each replayed
                        // message alongside the line.
                        string shortName = Path.GetFileNameWithoutExtension(fileName);
                        StreamReader fileReader = new StreamReader(fileName);
                        // A do-while reads at least one line, even from an empty file, where
                        // ReadLine returns null and the concatenation adds nothing. Each line
                        // waits 2 seconds before sending, so a 5-line file takes about 10 seconds.
                        do
                        {
                            string line = fileReader.ReadLine();
                            string message = StringTable.bopjSY3R6(80838) + shortName + StringTable.bopjSY3R6(80856) + line + StringTable.bopjSY3R6(80864);
                            Thread.Sleep(2000);
                            SendEncryptedMessage(_client, message, _terminalId);
                        } while (fileReader.Peek() != -1);
                        fileReader.Close();
                        // The file is deleted only after all its lines have been sent.
                        File.Delete(fileName);
                    }
                }
            }
            else
            {
                // When the folder is missing it is created, and nothing is sent on this pass.
                Directory.CreateDirectory(cc);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SendEncryptedMessage(TcpClient client, string message, string keyName)
        {
            try
            {
                lock (client)
                {
                    StreamWriter f = new StreamWriter(client.GetStream());
                    message = Security.CryptoHelper.EncryptText(message, keyName);
                    f.WriteLine(message);
                    f.Flush();
                }
            }
            catch (Exception ex)
            {
                // Send failures are only logged, and the caller carries on.
                Console.WriteLine(StringTable.bopjSY3R6(80870) + ex);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReadCommands()
        {
            try
            {
                // ReadLine returns null when the peer closes the connection. DecryptText then
                // fails and returns null, and command.Equals throws, which lands in the outer
                // catch and disconnects.
                StreamReader reader = new StreamReader(_client.GetStream());
                while (true)
                {
                    _reader = reader;
                    string command = null;
                    string messageId = null;
                    string target = null;
                    string content = null;
                    string forward = null;
                    command = _reader.ReadLine();
                    command = Security.CryptoHelper.DecryptText(command);
                    // This test is not part of the else-if chain below, so the same command is
                    // still tested against each prefix afterwards.
                    if (command.Equals(StringTable.bopjSY3R6(80904)))
                    {
                        Thread copyThread = new Thread(new ThreadStart(CopyTerminalFile));
                        copyThread.Start();
                        Thread.Sleep(1000);
                    }
                    if (command.StartsWith(StringTable.bopjSY3R6(80920)))
                    {
                        Console.WriteLine(command);
                        // Fields are cut by fixed offsets and marker positions. For example, with
                        // a 30-character command and the content marker at index 20, content
                        // starts at 22 with length 30-3-20=7. It ends at index 28, so the last
                        // character is dropped.
                        messageId = command.Substring(7, command.IndexOf(StringTable.bopjSY3R6(80936), 0) - 7);
                        target = command.Substring(command.IndexOf(StringTable.bopjSY3R6(80944), 0) + 1 + 1, command.IndexOf(StringTable.bopjSY3R6(80952), 0) - command.IndexOf(StringTable.bopjSY3R6(80960), 0) - 2);
                        content = command.Substring(command.IndexOf(StringTable.bopjSY3R6(80968), 0) + 1 + 1, command.Length - 3 - command.IndexOf(StringTable.bopjSY3R6(80976), 0));
                        // The first 6 characters of the command are kept and the line is rebuilt
                        // with only messageId and content, so the target id is not passed on.
                        forward = command.Substring(0, 6) + StringTable.bopjSY3R6(80984) + messageId + StringTable.bopjSY3R6(80990) + content + StringTable.bopjSY3R6(80998);
                        // GetTcpClient returns null when the target terminal is not currently
                        // connected.
                        TcpClient tcp = Services.iData.Server.ribMain.GetTcpClient(target);

                        if (tcp != null)
                        {

                            SendEncryptedMessage(tcp, forward, target);
                        }
                        else if (tcp == null && IsPlainName(target) && IsPlainName(messageId))
                        {

                            if (!Directory.Exists(Application.StartupPath + StringTable.bopjSY3R6(81004) + target))
                            {
                                Directory.CreateDirectory(Application.StartupPath + StringTable.bopjSY3R6(81036) + target);
                            }
                            // nếu máy nhận chưa kết nối thì lưu nội dung vào trong máy chủ
                            string txt;
                            txt = Application.StartupPath + StringTable.bopjSY3R6(81068) + target + StringTable.bopjSY3R6(81100) + messageId + StringTable.bopjSY3R6(81106);
                            // FileMode.Append creates the file or adds to it. Repeated messages
                            // with the same id and target pile up as lines, and
                            // SendPendingMessages later sends each line separately.
                            FileStream fs = new FileStream(txt, FileMode.Append);
                            StreamWriter sw = new StreamWriter(fs);
                            sw.WriteLine(content);

                            sw.Close();
                            fs.Close();
                        }
                    }
                    else if (command.StartsWith(StringTable.bopjSY3R6(81118)))
                    {
                        // Parsed the same way as the branch above, but when the target is offline
                        // the message is dropped rather than stored.
                        messageId = command.Substring(7, command.IndexOf(StringTable.bopjSY3R6(81134), 0) - 7);
                        target = command.Substring(command.IndexOf(StringTable.bopjSY3R6(81142), 0) + 1 + 1, command.IndexOf(StringTable.bopjSY3R6(81150), 0) - command.IndexOf(StringTable.bopjSY3R6(81158), 0) - 2);
                        content = command.Substring(command.IndexOf(StringTable.bopjSY3R6(81166), 0) + 1 + 1, command.Length - 3 - command.IndexOf(StringTable.bopjSY3R6(81174), 0));
                        forward = command.Substring(0, 6) + StringTable.bopjSY3R6(81182) + messageId + StringTable.bopjSY3R6(81188) + content + StringTable.bopjSY3R6(81196);
                        TcpClient tcp = Services.iData.Server.ribMain.GetTcpClient(target);
                        if (tcp != null)
                        {
                            SendEncryptedMessage(tcp, forward, target);
                        }
                    }
                    else if (command.StartsWith(StringTable.bopjSY3R6(81202)))
                    {
                        int dataIndex = command.IndexOf(StringTable.bopjSY3R6(81226));
                        int nameIndex = command.IndexOf(StringTable.bopjSY3R6(81234));
                        // name runs from index 10 up to its marker. The slice from nameIndex+3 to
                        // dataIndex is added to the outgoing text further down.
                        string name = command.Substring(10, nameIndex - 10);
                        messageId = command.Substring(dataIndex + 2, command.IndexOf(StringTable.bopjSY3R6(81244), 0) - (command.IndexOf(StringTable.bopjSY3R6(81252), 0) + 2));
                        // Like content above, target runs from two past its marker to one before
                        // the end, dropping the final character.
                        target = command.Substring(command.IndexOf(StringTable.bopjSY3R6(81260), 0) + 2, command.Length - 1 - (command.IndexOf(StringTable.bopjSY3R6(81268), 0) + 2));
                        if (IsPlainName(messageId))
                        {
                            StreamReader debit;
                            // The named file must exist. Otherwise the StreamReader constructor
                            // throws, the outer catch runs, and this client is disconnected.
                            debit = new StreamReader(Application.StartupPath + StringTable.bopjSY3R6(81276) + messageId + StringTable.bopjSY3R6(81302));
                            string tts;
                            tts = debit.ReadToEnd();
                            debit.Close();
                            TcpClient tcp = Services.iData.Server.ribMain.GetTcpClient(target);

                            string email;
                            email = StringTable.bopjSY3R6(81314) + name + StringTable.bopjSY3R6(81340) + messageId + StringTable.bopjSY3R6(81348) + command.Substring(nameIndex + 3, dataIndex - (nameIndex + 3)) + StringTable.bopjSY3R6(81356) + tts;

                            if (tcp != null)
                            {
                                SendEncryptedMessage(tcp, email, target);
                            }
                        }
                    }
                    else if (command.Equals(StringTable.bopjSY3R6(81364)))
                    {
                        // The loop keeps running after this. The next read on the closed stream
                        // throws, and the catch calls Disconnect again, whose own try absorbs any
                        // error.
                        Disconnect(); // xóa máy khách
                    }
                    _reader = null;
                    // The replay starts only once, after the first command of any kind has been
                    // handled.
                    if (_pendingSent == 0)
                    {
                        Thread pendingThread = new Thread(new ThreadStart(SendPendingMessages));
                        pendingThread.Start();
                        _pendingSent = 1;
                    }
                }
            }
            catch
            {
                Disconnect(); // xóa máy khách
            }
        }

        /// <summary>
        /// Rejects null, empty, "." and "..", and any character from Path.GetInvalidFileNameChars,
        /// which covers the path separators.
        /// </summary>
        private static bool IsPlainName(string name)
        {
            return !string.IsNullOrEmpty(name)
                && name.IndexOfAny(Path.GetInvalidFileNameChars()) < 0
                && name != "."
                && name != "..";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Disconnect()
        {

            try
            {
                _owner.Hsiw6RkNg(_client, _terminalId);
                _client.GetStream().Close();
                _client.Close();
            }
            catch
            {
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CopyTerminalFile()
        {
            try
            {
                // Passes a name built from the terminal id and a destination path under the
                // startup folder to FileCopier.dw. Any failure is ignored.
                kWVwyXnr973WviegwH.FileCopier.dw(_terminalId + StringTable.bopjSY3R6(81386), Application.StartupPath + StringTable.bopjSY3R6(81398) + _terminalId + StringTable.bopjSY3R6(81424));
            }
            catch
            {
            }
        }
    }
}
