// Stand-in for StringDefine, the viewer's hidden-string table (the class is missing). The viewer
// looks its strings up by number; this stand-in decodes nothing and returns each key's number as text.
namespace elraRia.XMLViewer.Component
{
    internal static class StringDefine
    {
        internal const string STRING_168 = "168";
        internal const string STRING_169 = "169";
        internal const string STRING_171 = "171";
        internal const string STRING_172 = "172";
        internal const string STRING_173 = "173";
        internal const string STRING_174 = "174";
        internal const string STRING_179 = "179";
        internal const string STRING_180 = "180";
        internal const string STRING_181 = "181";
        internal const string STRING_182 = "182";
        internal const string STRING_183 = "183";
        internal const string STRING_184 = "184";
    }
}
