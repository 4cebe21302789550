/*
 * Loads the program's SVG icons from resources embedded in the running assembly and keeps them in
 * a static cache. Each enum value maps to one resource file name in GetSvgImg. That method returns
 * a cached image when it has one, and otherwise reads the manifest resource, parses it and stores
 * it under the same name. The read-only properties are shortcuts that each call GetSvgImg with one
 * fixed enum value.
 */
using System.Drawing;
using System.Reflection;
using DevExpress.Utils;
using DevExpress.Utils.Svg;

namespace DORMERIX.Notices
{
    public class SvgResources
    {
        /// <summary>
        /// Each value is matched by one case in the switch in GetSvgImg, so adding a value also
        /// needs a matching case there.
        /// </summary>
        public enum typeSvg
        {
            Chat = 0,
            FAQ = 1,
            Phone = 2,
            Mail = 3,
            Internet_ON = 4,
            Internet_OFF = 5,
            Database_ON = 6,
            Database_OFF = 7
        }
        /// <summary>
        /// Returns the image for tSvg, or null when the embedded resource cannot be found. The file
        /// name chosen by the switch is also the cache key, so the resource lookup and the cache
        /// use the same string.
        /// </summary>
        public static SvgImage GetSvgImg(typeSvg tSvg)
        {
            string StrKey = string.Empty;
            SvgImage svgImg = null;
            switch (tSvg)
            {
                case typeSvg.Chat:
                    StrKey = "dormerix_chat.svg"; // đây là KEY
                    break;
                case typeSvg.FAQ:
                    StrKey = "dormerix_pdf_file2.svg";// đây là KEY
                    break;
                case typeSvg.Phone:
                    StrKey = "dormerix_phone.svg";// đây là KEY
                    break;
                case typeSvg.Mail:
                    StrKey = "dormerix_gmail.svg";// đây là KEY
                    break;
                case typeSvg.Internet_ON:
                    StrKey = "dormerix_on.svg";// đây là KEY
                    break;
                case typeSvg.Internet_OFF:
                    StrKey = "dormerix_off.svg";// đây là KEY
                    break;
                case typeSvg.Database_ON:
                    StrKey = "dormerix_db_on.svg";// đây là KEY
                    break;
                case typeSvg.Database_OFF:
                    StrKey = "dormerix_db_off.svg";// đây là KEY
                    break;
                default:
                    break;
            }
            // A hit returns the already parsed instance, so repeated requests for one icon share a
            // single SvgImage object.
            if (SvgImgs != null && SvgImgs.ContainsKey(StrKey))
            {
                svgImg = SvgImgs[StrKey];
            }
            else
            {
                // The manifest name is the fixed prefix plus the file name, e.g. Chat resolves to
                // DORMERIX.Notices.Images.svg.MatMau.dormerix_chat.svg, so each SVG must be
                // embedded under exactly that name.
                var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.Notices.Images.svg.MatMau." + StrKey);

                // A missing resource is not cached, so every later call for that icon tries the
                // lookup again.
                if (stream == null)
                {
                    return null;
                }
                // The stream is disposed as soon as parsing ends, so the image is kept only in its
                // parsed form.
                using (stream)
                {
                    svgImg = SvgImage.FromStream(stream);
                }

                if (svgImg != null)
                {
                    // The collection is created on the first successful load.
                    if (SvgImgs == null)
                    {
                        SvgImgs = new SvgImageCollection();
                    }

                    if (!SvgImgs.ContainsKey(StrKey))
                    {
                        SvgImgs.Add(StrKey, svgImg);
                    }
                }
            }
            return svgImg;

        }
        /// <summary>
        /// Default 24 by 24 pixel size, held in a writable static field; GetSvgImg does not apply
        /// it to the images it returns.
        /// </summary>
        public static Size SvgSize = new Size(24, 24);

        /// <summary>
        /// Shared by all callers for the life of the process; it stays null until the first icon
        /// loads.
        /// </summary>
        private static SvgImageCollection SvgImgs = null;
        /// <summary>
        /// Each of these properties goes through GetSvgImg on every access, so they share its cache
        /// and return its null for a missing resource.
        /// </summary>
        public static SvgImage SvgChat
        {
            get
            {
                return GetSvgImg(typeSvg.Chat);
            }
        }
        public static SvgImage SvgFAQ
        {
            get
            {
                return GetSvgImg(typeSvg.FAQ);
            }
        }
        public static SvgImage SvgPhone
        {
            get
            {
                return GetSvgImg(typeSvg.Phone);
            }
        }
        public static SvgImage SvgMail
        {
            get
            {
                return GetSvgImg(typeSvg.Mail);
            }
        }
        public static SvgImage SvgInternet_ON
        {
            get
            {
                return GetSvgImg(typeSvg.Internet_ON);
            }
        }
        public static SvgImage SvgInternet_OFF
        {
            get
            {
                return GetSvgImg(typeSvg.Internet_OFF);
            }
        }
        public static SvgImage SvgDatabase_ON
        {
            get
            {
                return GetSvgImg(typeSvg.Database_ON);
            }
        }
        public static SvgImage SvgDatabase_OFF
        {
            get
            {
                return GetSvgImg(typeSvg.Database_OFF);
            }
        }
    }
}
