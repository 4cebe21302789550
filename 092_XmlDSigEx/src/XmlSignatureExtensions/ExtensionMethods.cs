/*
 * Small helpers for XML node lists, byte arrays and streams, each marked to stop inlining.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Runtime.CompilerServices;
using System.IO;

namespace XmlSignatureExtensions
{
    internal static class ExtensionMethods
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
        internal static List<T> ToTypedList<T>(this XmlNodeList nodes)
        {
            // OfType skips any node that is not a T.
            return new List<T>(nodes.OfType<T>());
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool BytesEqual(this byte[] bytes, byte[] other)
        {
            // A null array or one of a different length is unequal; for example, two bytes against
            // three returns false.
            if (other == null || bytes.Length != other.Length)
                return false;
            // The loop returns at the first mismatching byte.
            for (int i = 0; i < bytes.Length; i++)
            {
                if (bytes[i] != other[i])
                    return false;
            }
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string ReadAllText(this Stream stream)
        {
            // The position is saved and restored, so the stream must be seekable; the reader is
            // not disposed, which leaves the stream usable.
            long position = stream.Position;
            stream.Position = 0;
            StreamReader reader = new StreamReader(stream);
            string str = reader.ReadToEnd();
            stream.Position = position;
            return str;
        }
	}
}
