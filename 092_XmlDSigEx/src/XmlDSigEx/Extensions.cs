/*
 * Small helpers that copy an XmlNodeList into a typed list, compare byte arrays, and read a
 * seekable stream as text without moving its position.
 */
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    internal static class Extensions
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static List<T> ConvertToListOf<T>(this XmlNodeList nodeList)
        {
            // OfType skips nodes that are not of type T, and the copied list no longer follows
            // later changes to the document.
            return new List<T>(nodeList.OfType<T>());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsEqualTo(this byte[] a, byte[] b)
        {
            // A null or different-length argument counts as unequal; a null receiver throws
            // instead.
            if (b == null || a.Length != b.Length) return false;

            for (int i = 0; i < a.Length; i++)
            {
                if (a[i] != b[i]) return false;
            }

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string DumpSeekableStream(this Stream stream)
        {
            long pos = stream.Position;
            stream.Position = 0;
            // The reader is left undisposed because disposing it would close the stream; the
            // stream must be seekable for the position to be reset and restored.
            StreamReader r = new StreamReader(stream);
            string s = r.ReadToEnd();
            stream.Position = pos;
            return s;
        }
    }
}
