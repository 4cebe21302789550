using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace SevenzUltilities
{
    /// <summary>
    /// Defines the set of supported compression and archive formats available
    /// to the compression engine.
    /// </summary>
    public enum CompressionFormat
    {
        /// <summary>No recognized format.</summary>
        Unknown,
        /// <summary>
        /// Members after Unknown take implicit values from 1 upward, so inserting or reordering one
        /// renumbers every later format.
        /// </summary>
        SevenZ,
        Zip,
        Cab,
        Rar,
        Arj,
        Lzh,
        Chm,
        Gzip,
        Bzip2,
        Z,
        Tar,
        Cpio,
        Rpm,
        Deb,
        Split,
        Iso,
        Nsis
    }

    /// <summary>Indicates the dispatch type of the compression
    /// engine.
    /// </summary>
    [Flags]
    public enum EncodeAction
    {
        /// <summary>
        /// Distinct bits let Encode | Decode combine to 3; no member is 0, so default(EncodeAction)
        /// matches no named value.
        /// </summary>
        Encode = 1,
        Decode = 2,
    }

    /// <summary>
    /// Implemented by compression methods capable of decoding.
    /// </summary>
    public interface ICompressionDecoder : ICompressionMethod
    {
        void DecodeSingleFile(System.IO.FileStream inStream, System.IO.FileStream outStream);
        void DecodeSingleFile(string inFile, string outFile);
        void DecodeIntoDirectory(string inFile, string outDirectory);
    }
    /// <summary>
    /// Implemented by compression methods capable of encoding.
    /// </summary>
    public interface ICompressionEncoder : ICompressionMethod
    {
        void EncodeSingleFile(System.IO.FileStream inStream, System.IO.FileStream outStream);
        void EncodeSingleFile(string inFile, string outFile);
        void EncodeFromDirectory(string inDirectory, string outFile);
    }

    /// <summary>
    /// Implemented by the core coder components.
    /// </summary>
    public interface ICompressionEngine
    {
        /// <summary>
        /// Both coders are settable, so an engine can replace either side on its own.
        /// </summary>
        ICompressionEncoder Encoder
        {
            get;
            set;
        }

        ICompressionDecoder Decoder
        {
            get;
            set;
        }
    }
}

namespace SevenZip
{
    public interface ICodeProgress
    {
        void SetProgress(long inSize, long outSize, long maxSize);
    };

    public interface IWriteCoderProperties
    {
        void WriteCoderProperties(System.IO.Stream outStream);
    }

    public interface ISetCoderProperties
    {
        void SetCoderProperties(CoderPropID[] propIDs, object[] properties);
    }

    public interface ISetDecoderProperties
    {
        void SetDecoderProperties(byte[] properties);
    }
}

namespace SevenZip.CommandLineParser
{
    public enum SwitchType : int
    {
        /// <summary>
        /// Explicit values keep each switch kind's number fixed even if members are reordered.
        /// </summary>
        Simple = 0,
        PostMinus = 1,
        LimitedPostString = 2,
        UnLimitedPostString = 3,
        PostChar = 4
    }
}

namespace SevenzUltilities.Engines
{
    public interface IDelegationMethod
    {
        /// <summary>
        /// Keyed by format, so the dictionary holds at most one engine per CompressionFormat.
        /// </summary>
        System.Collections.Generic.Dictionary<CompressionFormat, ICompressionEngine> Engines
        {
            get;
        }
    }
}
