/*
 * Decodes text by turning each '=' into '%', trimming it, then URL-decoding it.
 */
using System;
using System.Net;

namespace DORMERIX.iHQ.HinhThucKy
{
    public static class QuotedPrintableUtility
    {
        public static string ToUnicodeString(this String quotedPrintable)
        {
            // For example, "=41=42" becomes "%41%42" and then "AB"; a '+' also decodes to a space.
            return WebUtility.UrlDecode(quotedPrintable.Replace("=", "%").Trim());
        }
    }
}
