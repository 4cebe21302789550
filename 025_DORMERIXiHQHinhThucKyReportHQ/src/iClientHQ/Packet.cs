/*
 * Converts a DataIdentifier value and thirteen optional text fields to and from a length-prefixed
 * byte layout. The layout is a 56-byte header (the identifier as a 4-byte int, then thirteen
 * 4-byte lengths) followed by each field's UTF-8 bytes back to back, in the same order.
 * GetDataStream builds that layout from the properties, and the byte[] constructor checks the
 * header against the buffer size before reading it back. The parameterless constructor gives an
 * all-null packet whose fields are set through the properties before encoding. The field order in
 * the header, in the body and in both methods must stay identical, or values land in the wrong
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace iClientHQ
{
    public class Packet
    {
        /// <summary>
        /// Stored as the first four bytes of the layout; the parameterless constructor sets it to
        /// DataIdentifier.Null.
        /// </summary>
        private DataIdentifier dataIdentifier;

        public DataIdentifier ChatDataIdentifier
        {
            get { return dataIdentifier; }
            set { dataIdentifier = value; }
        }

        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        private string matkhau;

        public string Matkhau
        {
            get { return matkhau; }
            set { matkhau = value; }
        }

        private string masothue;

        public string Masothue
        {
            get { return masothue; }
            set { masothue = value; }
        }

        private string serial;

        public string Serial
        {
            get { return serial; }
            set { serial = value; }
        }

        private string mahaiquan;

        public string Mahaiquan
        {
            get { return mahaiquan; }
            set { mahaiquan = value; }
        }

        private string tenhaiquan;

        public string Tenhaiquan
        {
            get { return tenhaiquan; }
            set { tenhaiquan = value; }
        }

        private string idtokhai;

        public string Idtokhai
        {
            get { return idtokhai; }
            set { idtokhai = value; }
        }

        private string matokhai;

        public string Matokhai
        {
            get { return matokhai; }
            set { matokhai = value; }
        }

        private string loaitokhai;

        public string Loaitokhai
        {
            get { return loaitokhai; }
            set { loaitokhai = value; }
        }
        private string desname;

        public string DesName
        {
            get { return desname; }
            set { desname = value; }
        }

        private string isSigner;

        public string IsSigner
        {
            get { return isSigner; }
            set { isSigner = value; }
        }
        private string boundary;

        public string Boundary
        {
            get { return boundary; }
            set { boundary = value; }
        }

        private string message;

        public string Message
        {
            get { return message; }
            set { message = value; }
        }

        /// <summary>
        /// With every field null, GetDataStream writes all thirteen lengths as 0, so the encoded
        /// result is exactly the 56-byte header.
        /// </summary>
        public Packet()
        {
            this.dataIdentifier = DataIdentifier.Null;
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
        /// Reads the header, validates every length, then slices each field's UTF-8 text from the
        /// body at an offset equal to 56 plus the lengths of all fields before it.
        /// </summary>
        public Packet(byte[] dataStream)
        {
            if (dataStream == null)
                throw new ArgumentNullException("dataStream");
            // 56 is 4 bytes of identifier plus 13 lengths of 4 bytes each; a shorter buffer cannot
            // hold the header, and the BitConverter reads below would run past its end.
            if (dataStream.Length < 56)
                throw new ArgumentException("Packet header is incomplete.", "dataStream");

            // 4 byte chat data identifier --  0
            this.dataIdentifier = (DataIdentifier)BitConverter.ToInt32(dataStream, 0);

            // 4 byte name length          --  4
            int nameLength = BitConverter.ToInt32(dataStream, 4);
            // 4 byte matkhau length
            int matkhauLength = BitConverter.ToInt32(dataStream, 8);
            // 4 byte masothue length
            int masothueLength = BitConverter.ToInt32(dataStream, 12);
            // 4 byte serial length
            int serialLength = BitConverter.ToInt32(dataStream, 16);
            // 4 byte mahaiquan length
            int mahaiquanLength = BitConverter.ToInt32(dataStream, 20);
            // 4 byte tenhaiquan length
            int tenhaiquanLength = BitConverter.ToInt32(dataStream, 24);
            // 4 byte idtokhai length
            int idtokhaiLength = BitConverter.ToInt32(dataStream, 28);
            // 4 byte matokhai length
            int matokhaiLength = BitConverter.ToInt32(dataStream, 32);
            // 4 byte loaitokhai length
            int loaitokhaiLength = BitConverter.ToInt32(dataStream, 36);
            // 4 byte desname length
            int desnameLength = BitConverter.ToInt32(dataStream, 40);
            // 4 byte isSigner length          
            int isSignerLength = BitConverter.ToInt32(dataStream, 44);
            // 4 byte boundary length
            int boundaryLength = BitConverter.ToInt32(dataStream, 48);
            // 4 byte message length          
            int messageLength = BitConverter.ToInt32(dataStream, 52);

            // Listed in body order so the checks below cover exactly the lengths used for slicing.
            int[] fieldLengths = { nameLength, matkhauLength, masothueLength, serialLength, mahaiquanLength, tenhaiquanLength, idtokhaiLength, matokhaiLength, loaitokhaiLength, desnameLength, isSignerLength, boundaryLength, messageLength };
            // Summed as long so that thirteen large int lengths cannot wrap around and slip past
            // the size check.
            long totalLength = 0;
            foreach (int fieldLength in fieldLengths)
            {
                // A negative length would move later offsets backwards and make GetString throw,
                // so it is rejected up front.
                if (fieldLength < 0)
                    throw new ArgumentException("Packet field length is negative.", "dataStream");
                totalLength += fieldLength;
            }
            // The body must hold every field; extra trailing bytes are allowed and ignored.
            // Example: a 60-byte buffer leaves 4 body bytes, so name length 3 plus message length
            // 1 passes, but adding a serial length of 1 fails.
            if (totalLength > dataStream.Length - 56)
                throw new ArgumentException("Packet field lengths exceed the packet size.", "dataStream");

            // name data
            if (nameLength > 0)
                this.name = Encoding.UTF8.GetString(dataStream, 56, nameLength);              
            else
                this.name = null;
            // Each field's offset is 56 plus the lengths of all earlier fields. A zero length
            // yields null, so a field sent as an empty string decodes as null rather than "".
            if (matkhauLength > 0)
                this.matkhau = Encoding.UTF8.GetString(dataStream, 56 + nameLength, matkhauLength);
            else
                this.matkhau = null;
            if (masothueLength > 0)
                this.masothue = Encoding.UTF8.GetString(dataStream, 56 + nameLength + matkhauLength, masothueLength);
            else
                this.masothue = null;
            if (serialLength > 0)
                this.serial = Encoding.UTF8.GetString(dataStream, 56 + nameLength + matkhauLength + masothueLength, serialLength);
            else
                this.serial = null;
            if (mahaiquanLength > 0)
                this.mahaiquan = Encoding.UTF8.GetString(dataStream, 56 + nameLength + matkhauLength + masothueLength + serialLength, mahaiquanLength);
            else
                this.mahaiquan = null;
            if (tenhaiquanLength > 0)
                this.tenhaiquan = Encoding.UTF8.GetString(dataStream, 56 + nameLength + matkhauLength + masothueLength + serialLength + mahaiquanLength, tenhaiquanLength);
            else
                this.tenhaiquan = null;
            if (idtokhaiLength > 0)
                this.idtokhai = Encoding.UTF8.GetString(dataStream, 56 + nameLength + matkhauLength + masothueLength + serialLength + mahaiquanLength + tenhaiquanLength, idtokhaiLength);
            else
                this.idtokhai = null;
            if (matokhaiLength > 0)
                this.matokhai = Encoding.UTF8.GetString(dataStream, 56 + nameLength + matkhauLength + masothueLength + serialLength + mahaiquanLength + tenhaiquanLength + idtokhaiLength, matokhaiLength);
            else
                this.matokhai = null;
            if (loaitokhaiLength > 0)
                this.loaitokhai= Encoding.UTF8.GetString(dataStream, 56 + nameLength + matkhauLength + masothueLength + serialLength + mahaiquanLength + tenhaiquanLength + idtokhaiLength + matokhaiLength, loaitokhaiLength);
            else
                this.loaitokhai= null;
            if (desnameLength > 0)
                this.desname = Encoding.UTF8.GetString(dataStream, 56 + nameLength + matkhauLength + masothueLength + serialLength + mahaiquanLength + tenhaiquanLength + idtokhaiLength + matokhaiLength + loaitokhaiLength, desnameLength);
            else
                this.desname = null;
            if (isSignerLength > 0)
                this.isSigner = Encoding.UTF8.GetString(dataStream, 56 + nameLength + matkhauLength + masothueLength + serialLength + mahaiquanLength + tenhaiquanLength + idtokhaiLength + matokhaiLength + loaitokhaiLength + desnameLength, isSignerLength);
            else
                this.isSigner = null;
            if (boundaryLength > 0)
                this.boundary = Encoding.UTF8.GetString(dataStream, 56 + nameLength + matkhauLength + masothueLength + serialLength + mahaiquanLength + tenhaiquanLength + idtokhaiLength + matokhaiLength + loaitokhaiLength + desnameLength + isSignerLength, boundaryLength);
            else
                this.boundary = null;

            // message data
            if (messageLength > 0)
            {
                // Last field: its offset adds all twelve earlier lengths, and the size check above
                // guarantees offset plus messageLength stays within the buffer.
                this.message = Encoding.UTF8.GetString(dataStream, 56 + nameLength + matkhauLength + masothueLength + serialLength + mahaiquanLength + tenhaiquanLength + idtokhaiLength + matokhaiLength + loaitokhaiLength + desnameLength + isSignerLength + boundaryLength, messageLength);               
            }
            else
                this.message = null;
        }

        /// <summary>
        /// Writes the layout in two passes: first the identifier and all thirteen lengths, then the
        /// thirteen bodies. The constructor reverses this, so both passes must keep the same field
        /// order.
        /// </summary>
        public byte[] GetDataStream()
        {
            List<byte> dataStream = new List<byte>();

            // BitConverter uses the machine's native byte order; the constructor reads with the
            // same call, so both ends must share that byte order.
            dataStream.AddRange(BitConverter.GetBytes((int)this.dataIdentifier));
            // The length written is the UTF-8 byte count, not the character count; for example "é"
            // is one character but counts as 2. The body pass below encodes the string again and
            // must produce the same bytes.
            if (this.name != null)
            {
                byte[] nameBytes = Encoding.UTF8.GetBytes(this.name);
                dataStream.AddRange(BitConverter.GetBytes(nameBytes.Length));
            }
            else
                dataStream.AddRange(BitConverter.GetBytes(0));
            if (this.matkhau != null)
            {
                byte[] matkhauBytes = Encoding.UTF8.GetBytes(this.matkhau);
                dataStream.AddRange(BitConverter.GetBytes(matkhauBytes.Length));
            }
            else
                dataStream.AddRange(BitConverter.GetBytes(0));
            if (this.masothue != null)
            {
                byte[] masothueBytes = Encoding.UTF8.GetBytes(this.masothue);
                dataStream.AddRange(BitConverter.GetBytes(masothueBytes.Length));
            }
            else
                dataStream.AddRange(BitConverter.GetBytes(0));
            if (this.serial != null)
            {
                byte[] serialBytes = Encoding.UTF8.GetBytes(this.serial);
                dataStream.AddRange(BitConverter.GetBytes(serialBytes.Length));
            }
            else
                dataStream.AddRange(BitConverter.GetBytes(0));
            if (this.mahaiquan != null)
            {
                byte[] mahaiquanBytes = Encoding.UTF8.GetBytes(this.mahaiquan);
                dataStream.AddRange(BitConverter.GetBytes(mahaiquanBytes.Length));
            }
            else
                dataStream.AddRange(BitConverter.GetBytes(0));
            if (this.tenhaiquan != null)
            {
                byte[] tenhaiquanBytes = Encoding.UTF8.GetBytes(this.tenhaiquan);
                dataStream.AddRange(BitConverter.GetBytes(tenhaiquanBytes.Length));
            }
            else
                dataStream.AddRange(BitConverter.GetBytes(0));
            if (this.idtokhai != null)
            {
                byte[] idtokhaiBytes = Encoding.UTF8.GetBytes(this.idtokhai);
                dataStream.AddRange(BitConverter.GetBytes(idtokhaiBytes.Length));
            }
            else
                dataStream.AddRange(BitConverter.GetBytes(0));
            if (this.matokhai != null)
            {
                byte[] matokhaiBytes = Encoding.UTF8.GetBytes(this.matokhai);
                dataStream.AddRange(BitConverter.GetBytes(matokhaiBytes.Length));
            }
            else
                dataStream.AddRange(BitConverter.GetBytes(0));
            if (this.loaitokhai != null)
            {
                byte[] loaitokhaiBytes = Encoding.UTF8.GetBytes(this.loaitokhai);
                dataStream.AddRange(BitConverter.GetBytes(loaitokhaiBytes.Length));
            }
            else
                dataStream.AddRange(BitConverter.GetBytes(0));
            if (this.desname != null)
            {
                byte[] desnameBytes = Encoding.UTF8.GetBytes(this.desname);
                dataStream.AddRange(BitConverter.GetBytes(desnameBytes.Length));
            }
            else
                dataStream.AddRange(BitConverter.GetBytes(0));
            if (this.isSigner != null)
            {
                byte[] isSignerBytes = Encoding.UTF8.GetBytes(this.isSigner);
                dataStream.AddRange(BitConverter.GetBytes(isSignerBytes.Length));
            }
            else
                dataStream.AddRange(BitConverter.GetBytes(0));
            if (this.boundary != null)
            {
                byte[] boundaryBytes = Encoding.UTF8.GetBytes(this.boundary);
                dataStream.AddRange(BitConverter.GetBytes(boundaryBytes.Length));
            }
            else
                dataStream.AddRange(BitConverter.GetBytes(0));
            if (this.message != null)
            {
                byte[] messageBytes = Encoding.UTF8.GetBytes(this.message);
                dataStream.AddRange(BitConverter.GetBytes(messageBytes.Length));
            }
            else
                dataStream.AddRange(BitConverter.GetBytes(0));


            // Bodies follow the header in the same order as the lengths; a null field adds
            // nothing, matching its zero length.
            if (this.name != null)
                dataStream.AddRange(Encoding.UTF8.GetBytes(this.name));
            if (this.matkhau != null)
                dataStream.AddRange(Encoding.UTF8.GetBytes(this.matkhau));
            if (this.masothue != null)
                dataStream.AddRange(Encoding.UTF8.GetBytes(this.masothue));
            if (this.serial != null)
                dataStream.AddRange(Encoding.UTF8.GetBytes(this.serial));
            if (this.mahaiquan != null)
                dataStream.AddRange(Encoding.UTF8.GetBytes(this.mahaiquan));
            if (this.tenhaiquan != null)
                dataStream.AddRange(Encoding.UTF8.GetBytes(this.tenhaiquan));
            if (this.idtokhai != null)
                dataStream.AddRange(Encoding.UTF8.GetBytes(this.idtokhai));
            if (this.matokhai != null)
                dataStream.AddRange(Encoding.UTF8.GetBytes(this.matokhai));
            if (this.loaitokhai != null)
                dataStream.AddRange(Encoding.UTF8.GetBytes(this.loaitokhai));
            if (this.desname != null)
                dataStream.AddRange(Encoding.UTF8.GetBytes(this.desname));
            if (this.isSigner != null)
                dataStream.AddRange(Encoding.UTF8.GetBytes(this.isSigner));
            if (this.boundary != null)
                dataStream.AddRange(Encoding.UTF8.GetBytes(this.boundary));
            // Message is appended last, so it always occupies the tail of the encoded body.
            if (this.message != null)
                dataStream.AddRange(Encoding.UTF8.GetBytes(this.message));

            // Example: name "ab" with every other field null gives 56 header bytes plus 2 body
            // bytes, 58 bytes in all.
            return dataStream.ToArray();
        }
    }
}
