// Stand-in for DORMERIX.TOT.Mail.FileAttachment (outside mail library): a file sent with a message.
using System.IO;

namespace DORMERIX.TOT.Mail
{
    public class FileAttachment
    {
        public FileAttachment(FileInfo file)
        {
            File = file;
        }

        public FileInfo File { get; private set; }
    }
}
