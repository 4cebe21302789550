// Part of the PDFTech stand-in: gives PDFsharp the one font the stand-in writes with, a
// sans-serif TrueType font of this machine (DejaVu Sans, or Arial on Windows).
using System;
using System.IO;
using PdfSharp.Fonts;

namespace PDFTech
{
    internal class SystemFontResolver : IFontResolver
    {
        internal const string FamilyName = "PdfText";

        private static readonly string[] Candidates =
        {
            "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf",
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "arial.ttf"),
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "DejaVuSans.ttf")
        };

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            return new FontResolverInfo(FamilyName);
        }

        public byte[] GetFont(string faceName)
        {
            foreach (string path in Candidates)
            {
                if (File.Exists(path))
                    return File.ReadAllBytes(path);
            }
            throw new FileNotFoundException("No TrueType font for the PDF text was found.");
        }
    }
}
