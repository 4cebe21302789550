// Part of the SecureBlackbox stand-in: a minimal DER reader for the extension and CRL fields
// the stand-in reads (tag, length, content).
using System;
using System.Collections.Generic;

namespace SBX509Ext
{
    internal struct Der
    {
        public int Tag;
        public byte[] Data;
        public int Start;
        public int Length;
        public int End => Start + Length;

        public byte[] Content
        {
            get
            {
                byte[] c = new byte[Length];
                Buffer.BlockCopy(Data, Start, c, 0, Length);
                return c;
            }
        }

        public static Der Read(byte[] data, int pos)
        {
            int tag = data[pos++];
            int len = data[pos++];
            if ((len & 0x80) != 0)
            {
                int n = len & 0x7F;
                len = 0;
                for (int i = 0; i < n; i++) len = (len << 8) | data[pos++];
            }
            return new Der { Tag = tag, Data = data, Start = pos, Length = len };
        }

        public List<Der> Children()
        {
            var list = new List<Der>();
            int pos = Start;
            while (pos < End)
            {
                Der child = Read(Data, pos);
                list.Add(child);
                pos = child.End;
            }
            return list;
        }

        /// <summary>Every URI (GeneralName tag [6]) found anywhere below this element.</summary>
        public void CollectUris(List<string> uris)
        {
            if (Tag == 0x86)
            {
                uris.Add(System.Text.Encoding.ASCII.GetString(Data, Start, Length));
                return;
            }
            if ((Tag & 0x20) != 0)
                foreach (Der child in Children())
                    child.CollectUris(uris);
        }
    }
}
