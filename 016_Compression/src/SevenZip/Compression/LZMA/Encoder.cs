using System;
using System.IO;
using SharpCompress.Compressors.LZMA;

namespace SevenZip.Compression.LZMA
{
    /// <summary>
    /// LZMA encoder. The coding itself is handed on to SharpCompress's LzmaStream, which writes a
    /// raw LZMA stream (literal context 3, literal position 0, position state 2 bits).
    /// </summary>
    public class Encoder : ISetCoderProperties, IWriteCoderProperties
    {
        private int _dictionarySize = 1 << 22;
        private int _numFastBytes = 32;
        private bool _writeEndMarker;

        public void SetCoderProperties(CoderPropID[] propIDs, object[] properties)
        {
            for (int i = 0; i < propIDs.Length; i++)
            {
                switch (propIDs[i])
                {
                    case CoderPropID.DictionarySize:
                        _dictionarySize = (int)properties[i];
                        break;
                    case CoderPropID.NumFastBytes:
                        _numFastBytes = (int)properties[i];
                        break;
                    case CoderPropID.EndMarker:
                        _writeEndMarker = (bool)properties[i];
                        break;
                }
            }
        }

        private LzmaEncoderProperties EncoderProperties()
        {
            return new LzmaEncoderProperties(_writeEndMarker, _dictionarySize, _numFastBytes);
        }

        public void WriteCoderProperties(Stream outStream)
        {
            byte[] properties = new LzmaStream(EncoderProperties(), false, Stream.Null).Properties;
            outStream.Write(properties, 0, properties.Length);
        }

        /// <summary>
        /// Encodes inStream up to inSize bytes (all of it when inSize is -1) into outStream,
        /// telling progress after each block read.
        /// </summary>
        public void Code(Stream inStream, Stream outStream, long inSize, long outSize, ICodeProgress progress)
        {
            long maxSize = inSize >= 0 ? inSize : inStream.Length - inStream.Position;
            byte[] buffer = new byte[1 << 16];
            long done = 0;
            using (LzmaStream lzma = new LzmaStream(EncoderProperties(), false, outStream))
            {
                while (done < maxSize)
                {
                    int read = inStream.Read(buffer, 0, (int)Math.Min(buffer.Length, maxSize - done));
                    if (read <= 0)
                        break;
                    lzma.Write(buffer, 0, read);
                    done += read;
                    if (progress != null)
                        progress.SetProgress(done, outStream.CanSeek ? outStream.Position : -1, maxSize);
                }
            }
        }
    }
}
