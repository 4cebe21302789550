// DORMERIX.BarcodeLib.QR.QRCodeEncoder: QR code encoder the parts call (mode, scale, version, error
// correction, Encode). Missing from the first commit; it hands the work on to the QRCoder package.
using System;
using System.Drawing;
using QRCoder;

namespace DORMERIX.BarcodeLib.QR
{
    public class QRCodeEncoder
    {
        public enum ENCODE_MODE { ALPHA_NUMERIC, NUMERIC, BYTE }

        public enum ERROR_CORRECTION { L, M, Q, H }

        public ENCODE_MODE QRCodeEncodeMode { get; set; } = ENCODE_MODE.BYTE;

        /// <summary>Pixels per module.</summary>
        public int QRCodeScale { get; set; } = 4;

        /// <summary>Symbol version 1-40; 0 picks the smallest that fits.</summary>
        public int QRCodeVersion { get; set; } = 7;

        public ERROR_CORRECTION QRCodeErrorCorrect { get; set; } = ERROR_CORRECTION.M;

        /// <summary>
        /// Encodes the text as a QR symbol image. In NUMERIC mode the text must be digits only, and
        /// in ALPHA_NUMERIC mode only the QR alphanumeric characters; other text throws.
        /// </summary>
        public Bitmap Encode(string content)
        {
            if (content == null) throw new ArgumentNullException(nameof(content));
            foreach (char c in content)
            {
                if (QRCodeEncodeMode == ENCODE_MODE.NUMERIC && (c < '0' || c > '9'))
                    throw new ArgumentException("Numeric mode takes digits only.", nameof(content));
                if (QRCodeEncodeMode == ENCODE_MODE.ALPHA_NUMERIC && "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ $%*+-./:".IndexOf(c) < 0)
                    throw new ArgumentException("Alphanumeric mode takes 0-9, A-Z and \" $%*+-./:\" only.", nameof(content));
            }
            QRCodeGenerator.ECCLevel level = (QRCodeGenerator.ECCLevel)Enum.Parse(typeof(QRCodeGenerator.ECCLevel), QRCodeErrorCorrect.ToString());
            using (QRCodeGenerator generator = new QRCodeGenerator())
            using (QRCodeData data = generator.CreateQrCode(content, level, false, false, QRCodeGenerator.EciMode.Default, QRCodeVersion > 0 ? QRCodeVersion : -1))
            using (QRCode code = new QRCode(data))
            {
                return code.GetGraphic(QRCodeScale);
            }
        }
    }
}
