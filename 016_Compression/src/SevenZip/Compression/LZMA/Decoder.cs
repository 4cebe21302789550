using System.IO;
using SharpCompress.Compressors.LZMA;

namespace SevenZip.Compression.LZMA
{
    /// <summary>
    /// LZMA decoder for the streams that Encoder writes; the decoding is handed on to
    /// SharpCompress's LzmaStream.
    /// </summary>
    public class Decoder : ISetDecoderProperties
    {
        private byte[] _properties;

        public void SetDecoderProperties(byte[] properties)
        {
            if (properties.Length < 5)
                throw new System.ArgumentException("LZMA properties need 5 bytes.", "properties");
            _properties = properties;
        }

        public void Code(Stream inStream, Stream outStream, long inSize, long outSize, ICodeProgress progress)
        {
            LzmaStream lzma = new LzmaStream(_properties, inStream, inSize, outSize);
            byte[] buffer = new byte[1 << 16];
            long done = 0;
            int read;
            while ((outSize < 0 || done < outSize) && (read = lzma.Read(buffer, 0, buffer.Length)) > 0)
            {
                outStream.Write(buffer, 0, read);
                done += read;
                if (progress != null)
                    progress.SetProgress(inStream.Position, done, outSize);
            }
        }
    }
}
