/*
 * Declares the contracts of an XML signature library, with no implementations. Each provider
 * interface pairs a CanHandle check, on a URI or a signature element, with a factory that returns
 * the matching transform, canonicalisation, digest, URI dereferencer or signature algorithm. Data
 * moves between these contracts as untyped objects, streams or node lists. Manifests, like other
 * reference creators, yield Reference objects, and two enums name filter operations and combinable
 * X509 data options.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.XPath;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;

namespace XmlDSigEx
{
    public interface IDataObject
    {
        Action<XmlWriter> Creating {
            get;
            set;
        }
        IManifest CreateManifest ();
    }
    public interface ITransform
    {
        bool SupportsInputType (Type inputType);
        /// <summary>
        /// Input and output are untyped objects, so SupportsInputType is the declared way to ask
        /// whether a given input type is accepted.
        /// </summary>
        object Process (object input, XmlElement transformElement);
        void WriteXml (XmlWriter writer);
        string Uri {
            get;
        }
    }
    public interface ISignatureAlgorithm
    {
        byte[] SignData (Stream data, string signatureAlgorithm);
        bool VerifySignature (Stream data, byte[] signature, string signatureAlgorithm);
        void WriteKeyInfo (XmlWriter writer);
        bool WillWriteKeyInfo {
            get;
        }
    }
    public interface ISignatureProvider
    {
        bool CanHandle (XmlElement signatureElement);

        ISignatureAlgorithm GetSignatureAlgorithm (XmlElement signatureElement);
    }

    public interface ITransformProvider
    {
        bool CanHandle (string uri);

        /// <summary>
        /// Unlike CanHandle, GetTransform receives no URI, only the document context.
        /// </summary>
        ITransform GetTransform (XmlDocument documentContext);
    }

    public interface ICanonicalisationAlgorithm
    {
        Stream ProcessOctetStream (Stream stream, bool withComments);

        Stream ProcessNodeSet (XmlNodeList nodeSet, bool withComments);

        /// <summary>
        /// Same operation as the XmlNodeList overload, but over a List of nodes.
        /// </summary>
        Stream ProcessNodeSet (List<XmlNode> nodeSet, bool withComments);
    }

    public interface ICanonicalisationProvider
    {
        bool CanHandle (string uri);

        ICanonicalisationAlgorithm GetCanonicalisation (string uri);
    }

    public interface IDigestAlgorithm
    {
        byte[] CreateDigest (Stream input);
    }

    public interface IDigestProvider
    {
        IDigestAlgorithm GetDigest (string uri);

        bool CanHandle (string uri);
    }

    public interface IUriDereferencer
    {
        object DereferenceUri (string uri, XmlDocument context);
    }

    public interface IDereferencerProvider
    {
        bool CanHandle (string uri);

        IUriDereferencer GetDereferencer (string uri);
    }

    public interface ICreateReference
    {
        Reference CreateReference ();
    }

    public interface IManifest : ICreateReference
    {
        string ID {
            get;
            set;
        }
    }

    public enum FilterType
    {
        Intersect,
        Subtract,
        Union
    }

    /// <summary>
    /// Values are powers of two so they combine: X509Certificate | IssuerSerial is 3, and None (0)
    /// means no flags are set.
    /// </summary>
    [Flags]
    public enum X509Data
    {
        None = 0,
        X509Certificate = 1,
        IssuerSerial = 2,
    }
}
