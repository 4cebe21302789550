/*
 * Converts a record made of a command code and thirteen optional strings to a flat byte array and
 * back. The layout starts with a 56-byte header: the command as a 4-byte int, then thirteen 4-byte
 * byte counts, one per string field. The UTF-8 bytes of each non-null field follow the header in
 * that same order. The byte[] constructor reads this layout and GetDataStream writes it, so the
 * field order in the two must stay identical. Integers use BitConverter's machine byte order, so
 * the sender and the receiver need the same endianness.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DORMERIX.iHQ.HinhThucKy.Class
{
    public class Data
    {
        /// <summary>
        /// The values are numbered from zero in declaration order (Login = 0 … Null = 4 … ReConfirm
        /// = 6), and these ints are what goes on the wire. Reordering or inserting members changes
        /// how existing streams decode.
        /// </summary>
        public enum Command
        {
            Login, Logout, Message, List, Null, Confirm, ReConfirm
        }
        /// <summary>
        /// The backing fields below are listed in wire order. The byte[] constructor, both passes
        /// of GetDataStream and the header offsets all assume this sequence.
        /// </summary>
        private Command cmdCommand;
        private string name;
        private string matkhau;
        private string masothue;
        private string serial;
        private string mahaiquan;
        private string tenhaiquan;
        private string idtokhai;
        private string matokhai;
        private string loaitokhai;
        private string desname;
        private string isSigner;
        private string boundary;
        private string message;
        /// <summary>
        /// The property name differs from its backing field cmdCommand, but it reads and writes the
        /// same command value that is serialized first.
        /// </summary>
        public Command cmdCommandChat
        {
            get { return cmdCommand; }
            set { cmdCommand = value; }
        }
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public string Matkhau
        {
            get { return matkhau; }
            set { matkhau = value; }
        }
        public string Masothue
        {
            get { return masothue; }
            set { masothue = value; }
        }
        public string Serial
        {
            get { return serial; }
            set { serial = value; }
        }
        public string Mahaiquan
        {
            get { return mahaiquan; }
            set { mahaiquan = value; }
        }
        public string Tenhaiquan
        {
            get { return tenhaiquan; }
            set { tenhaiquan = value; }
        }
        public string Idtokhai
        {
            get { return idtokhai; }
            set { idtokhai = value; }
        }
        public string Matokhai
        {
            get { return matokhai; }
            set { matokhai = value; }
        }
        public string Loaitokhai
        {
            get { return loaitokhai; }
            set { loaitokhai = value; }
        }
        public string DesName
        {
            get { return desname; }
            set { desname = value; }
        }
        public string IsSigner
        {
            get { return isSigner; }
            set { isSigner = value; }
        }
        public string Boundary
        {
            get { return boundary; }
            set { boundary = value; }
        }
        public string Message
        {
            get { return message; }
            set { message = value; }
        }
        /// <summary>
        /// An empty record has Command.Null and every string null. GetDataStream on it yields
        /// exactly 56 bytes: the int 4 followed by thirteen zero lengths.
        /// </summary>
        public Data()
        {
            this.cmdCommand = Command.Null;
            this.name = null;
            this.matkhau = null;
            this.masothue = null;
            this.serial = null;
            this.mahaiquan = null;
            this.tenhaiquan = null;
            this.idtokhai = null;
            this.matokhai = null;
            this.loaitokhai = null;
            this.desname = null;
            this.isSigner = null;
            this.boundary = null;
            this.message = null;
        }

        /// <summary>
        /// Parses a stream produced by GetDataStream. Each field's offset is 56 plus the lengths of
        /// all fields before it. For example, with name "ab" (2 bytes) and matkhau "xyz" (3 bytes),
        /// name is read from bytes 56–57 and matkhau starts at 58. Bytes past the last field are
        /// ignored.
        /// </summary>
        public Data(byte[] dataStream)
        {
            if (dataStream == null)
                throw new ArgumentNullException("dataStream");
            // The header has fourteen ints (4 + 13 × 4 = 56 bytes), so a shorter array cannot even
            // hold the length table.
            if (dataStream.Length < 56)
                throw new ArgumentException("Data stream is shorter than the header.", "dataStream");
            // The cast does not validate. An int outside the enum's range becomes an undefined
            // Command value rather than an error.
            this.cmdCommand = (Command)BitConverter.ToInt32(dataStream, 0);
            int nameLenght = BitConverter.ToInt32(dataStream, 4);
            int matkhauLength = BitConverter.ToInt32(dataStream, 8);
            int masothueLength = BitConverter.ToInt32(dataStream, 12);
            int serialLength = BitConverter.ToInt32(dataStream, 16);
            int mahaiquanLength = BitConverter.ToInt32(dataStream, 20);
            int tenhaiquanLength = BitConverter.ToInt32(dataStream, 24);
            int idtokhaiLength = BitConverter.ToInt32(dataStream, 28);
            int matokhaiLength = BitConverter.ToInt32(dataStream, 32);
            int loaitokhaiLength = BitConverter.ToInt32(dataStream, 36);
            int desnameLength = BitConverter.ToInt32(dataStream, 40);
            int isSignerLength = BitConverter.ToInt32(dataStream, 44);
            int boundaryLength = BitConverter.ToInt32(dataStream, 48);
            int messageLength = BitConverter.ToInt32(dataStream, 52);
            // The lengths must be validated before any offset is computed. Once their sum is known
            // to fit within dataStream.Length, none of the int additions below can overflow and no
            // read can run past the array.
            CheckLengths(dataStream, nameLenght, matkhauLength, masothueLength, serialLength, mahaiquanLength,
                tenhaiquanLength, idtokhaiLength, matokhaiLength, loaitokhaiLength, desnameLength,
                isSignerLength, boundaryLength, messageLength);
            // A length of zero decodes to null. An empty string written by GetDataStream therefore
            // comes back as null, not "".
            if (nameLenght > 0)
                this.name = Encoding.UTF8.GetString(dataStream, 56, nameLenght);
            else
                this.name = null;
            if (matkhauLength > 0)
                this.matkhau = Encoding.UTF8.GetString(dataStream, 56 + nameLenght, matkhauLength);
            else
                this.matkhau = null;
            if (masothueLength > 0)
                this.masothue = Encoding.UTF8.GetString(dataStream, 56 + nameLenght + matkhauLength, masothueLength);
            else
                this.masothue = null;
            if (serialLength > 0)
                this.serial = Encoding.UTF8.GetString(dataStream, 56 + nameLenght + matkhauLength + masothueLength, serialLength);
            else
                this.serial = null;
            if (mahaiquanLength > 0)
                this.mahaiquan = Encoding.UTF8.GetString(dataStream, 56 + nameLenght + matkhauLength + masothueLength + serialLength, mahaiquanLength);
            else
                this.mahaiquan = null;
            if (tenhaiquanLength > 0)
                this.tenhaiquan = Encoding.UTF8.GetString(dataStream, 56 + nameLenght + matkhauLength + masothueLength + serialLength + mahaiquanLength, tenhaiquanLength);
            else
                this.tenhaiquan = null;
            if (idtokhaiLength > 0)
                this.idtokhai = Encoding.UTF8.GetString(dataStream, 56 + nameLenght + matkhauLength + masothueLength + serialLength + mahaiquanLength + tenhaiquanLength, idtokhaiLength);
            else
                this.idtokhai = null;
            if (matokhaiLength > 0)
                this.matokhai = Encoding.UTF8.GetString(dataStream, 56 + nameLenght + matkhauLength + masothueLength + serialLength + mahaiquanLength + tenhaiquanLength + idtokhaiLength, matokhaiLength);
            else
                this.matokhai = null;
            if (loaitokhaiLength > 0)
                this.loaitokhai = Encoding.UTF8.GetString(dataStream, 56 + nameLenght + matkhauLength + masothueLength + serialLength + mahaiquanLength + tenhaiquanLength + idtokhaiLength + matokhaiLength, loaitokhaiLength);
            else
                this.loaitokhai = null;
            if (desnameLength > 0)
                this.desname = Encoding.UTF8.GetString(dataStream, 56 + nameLenght + matkhauLength + masothueLength + serialLength + mahaiquanLength + tenhaiquanLength + idtokhaiLength + matokhaiLength + loaitokhaiLength, desnameLength);
            else
                this.desname = null;
            if (isSignerLength > 0)
                this.isSigner = Encoding.UTF8.GetString(dataStream, 56 + nameLenght + matkhauLength + masothueLength + serialLength + mahaiquanLength + tenhaiquanLength + idtokhaiLength + matokhaiLength + loaitokhaiLength + desnameLength, isSignerLength);
            else
                this.isSigner = null;
            if (boundaryLength > 0)
                this.boundary = Encoding.UTF8.GetString(dataStream, 56 + nameLenght + matkhauLength + masothueLength + serialLength + mahaiquanLength + tenhaiquanLength + idtokhaiLength + matokhaiLength + loaitokhaiLength + desnameLength + isSignerLength, boundaryLength);
            else
                this.boundary = null;
            // The message is the final field, so its offset is the sum of all twelve preceding
            // lengths. Any trailing data after it is never read.
            if (messageLength > 0)
            {
                this.message = Encoding.UTF8.GetString(dataStream, 56 + nameLenght + matkhauLength + masothueLength + serialLength + mahaiquanLength + tenhaiquanLength + idtokhaiLength + matokhaiLength + loaitokhaiLength + desnameLength + isSignerLength + boundaryLength, messageLength);
            }
            else
                this.message = null;
        }

        /// <summary>
        /// The running total is a long, so summing up to thirteen lengths near int.MaxValue cannot
        /// wrap around and pass the bounds check falsely. A negative length is rejected before it
        /// is added, because it would shrink the total and move later offsets backwards.
        /// </summary>
        private static void CheckLengths(byte[] dataStream, params int[] lengths)
        {
            long total = 56;
            foreach (int length in lengths)
            {
                if (length < 0)
                    throw new ArgumentException("Data stream contains a negative field length.", "dataStream");
                total += length;
            }
            // Only a stream that is too short is rejected. A longer stream passes, which is why
            // the constructor tolerates trailing bytes.
            if (total > dataStream.Length)
                throw new ArgumentException("Data stream is shorter than its field lengths.", "dataStream");
        }

        /// <summary>
        /// Builds the stream in two passes over the fields: first the header of byte counts, then
        /// the payload bytes. Each non-null string is UTF-8 encoded once per pass. The null test in
        /// both passes must match, or a header length would describe bytes that are missing or
        /// misplaced.
        /// </summary>
        public byte[] GetDataStream()
        {
            List<byte> dataBytes = new List<byte>();
            // The command takes the first 4 bytes, matching the read at offset 0 in the byte[]
            // constructor.
            dataBytes.AddRange(BitConverter.GetBytes((int)this.cmdCommand));
            if (this.name != null)
            {
                // The header stores the UTF-8 byte count, not the character count. For example, a
                // one-character string outside ASCII takes two to four bytes, and the reader
                // slices by bytes.
                byte[] nameBytes = Encoding.UTF8.GetBytes(this.name);
                dataBytes.AddRange(BitConverter.GetBytes(nameBytes.Length));
            }
            else
                dataBytes.AddRange(BitConverter.GetBytes(0));
            if (this.matkhau != null)
            {
                byte[] matkhauBytes = Encoding.UTF8.GetBytes(this.matkhau);
                dataBytes.AddRange(BitConverter.GetBytes(matkhauBytes.Length));
            }
            else
                dataBytes.AddRange(BitConverter.GetBytes(0));
            if (this.masothue != null)
            {
                byte[] masothueBytes = Encoding.UTF8.GetBytes(this.masothue);
                dataBytes.AddRange(BitConverter.GetBytes(masothueBytes.Length));
            }
            else
                dataBytes.AddRange(BitConverter.GetBytes(0));
            if (this.serial != null)
            {
                byte[] serialBytes = Encoding.UTF8.GetBytes(this.serial);
                dataBytes.AddRange(BitConverter.GetBytes(serialBytes.Length));
            }
            else
                dataBytes.AddRange(BitConverter.GetBytes(0));
            if (this.mahaiquan != null)
            {
                byte[] mahaiquanBytes = Encoding.UTF8.GetBytes(this.mahaiquan);
                dataBytes.AddRange(BitConverter.GetBytes(mahaiquanBytes.Length));
            }
            else
                dataBytes.AddRange(BitConverter.GetBytes(0));
            if (this.tenhaiquan != null)
            {
                byte[] tenhaiquanBytes = Encoding.UTF8.GetBytes(this.tenhaiquan);
                dataBytes.AddRange(BitConverter.GetBytes(tenhaiquanBytes.Length));
            }
            else
                dataBytes.AddRange(BitConverter.GetBytes(0));
            if (this.idtokhai != null)
            {
                byte[] idtokhaiBytes = Encoding.UTF8.GetBytes(this.idtokhai);
                dataBytes.AddRange(BitConverter.GetBytes(idtokhaiBytes.Length));
            }
            else
                dataBytes.AddRange(BitConverter.GetBytes(0));
            if (this.matokhai != null)
            {
                byte[] matokhaiBytes = Encoding.UTF8.GetBytes(this.matokhai);
                dataBytes.AddRange(BitConverter.GetBytes(matokhaiBytes.Length));
            }
            else
                dataBytes.AddRange(BitConverter.GetBytes(0));
            if (this.loaitokhai != null)
            {
                byte[] loaitokhaiBytes = Encoding.UTF8.GetBytes(this.loaitokhai);
                dataBytes.AddRange(BitConverter.GetBytes(loaitokhaiBytes.Length));
            }
            else
                dataBytes.AddRange(BitConverter.GetBytes(0));
            if (this.desname != null)
            {
                byte[] desnameBytes = Encoding.UTF8.GetBytes(this.desname);
                dataBytes.AddRange(BitConverter.GetBytes(desnameBytes.Length));
            }
            else
                dataBytes.AddRange(BitConverter.GetBytes(0));
            if (this.isSigner != null)
            {
                byte[] isSignerBytes = Encoding.UTF8.GetBytes(this.isSigner);
                dataBytes.AddRange(BitConverter.GetBytes(isSignerBytes.Length));
            }
            else
                dataBytes.AddRange(BitConverter.GetBytes(0));
            if (this.boundary != null)
            {
                byte[] boundaryBytes = Encoding.UTF8.GetBytes(this.boundary);
                dataBytes.AddRange(BitConverter.GetBytes(boundaryBytes.Length));
            }
            else
                dataBytes.AddRange(BitConverter.GetBytes(0));
            if (this.message != null)
            {
                byte[] messageBytes = Encoding.UTF8.GetBytes(this.message);
                dataBytes.AddRange(BitConverter.GetBytes(messageBytes.Length));
            }
            else
                dataBytes.AddRange(BitConverter.GetBytes(0));
            // Payloads are appended back to back with no separators. The reader finds each one
            // only through the cumulative header lengths, so this order must match the header
            // order above.
            if (this.name != null)
                dataBytes.AddRange(Encoding.UTF8.GetBytes(this.name));
            if (this.matkhau != null)
                dataBytes.AddRange(Encoding.UTF8.GetBytes(this.matkhau));
            if (this.masothue != null)
                dataBytes.AddRange(Encoding.UTF8.GetBytes(this.masothue));
            if (this.serial != null)
                dataBytes.AddRange(Encoding.UTF8.GetBytes(this.serial));
            if (this.mahaiquan != null)
                dataBytes.AddRange(Encoding.UTF8.GetBytes(this.mahaiquan));
            if (this.tenhaiquan != null)
                dataBytes.AddRange(Encoding.UTF8.GetBytes(this.tenhaiquan));
            if (this.idtokhai != null)
                dataBytes.AddRange(Encoding.UTF8.GetBytes(this.idtokhai));
            if (this.matokhai != null)
                dataBytes.AddRange(Encoding.UTF8.GetBytes(this.matokhai));
            if (this.loaitokhai != null)
                dataBytes.AddRange(Encoding.UTF8.GetBytes(this.loaitokhai));
            if (this.desname != null)
                dataBytes.AddRange(Encoding.UTF8.GetBytes(this.desname));
            if (this.isSigner != null)
                dataBytes.AddRange(Encoding.UTF8.GetBytes(this.isSigner));
            if (this.boundary != null)
                dataBytes.AddRange(Encoding.UTF8.GetBytes(this.boundary));
            // A null message appends nothing, so a record whose trailing fields are all null ends
            // right after its last non-null payload.
            if (this.message != null)
                dataBytes.AddRange(Encoding.UTF8.GetBytes(this.message));
            // The returned array is exactly 56 bytes plus the sum of the UTF-8 lengths of the
            // non-null fields. This is the minimum size the byte[] constructor's checks accept for
            // the same header.
            return dataBytes.ToArray();
        }
    }

}
