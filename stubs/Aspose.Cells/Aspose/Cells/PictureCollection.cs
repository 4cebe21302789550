// Stand-in for Aspose.Cells.Drawing.PictureCollection (a sheet's Pictures): images placed by their upper-left
// cell (0-based), through EPPlus drawings. The lower-right cell is not used; width and height scale the image
// in percent. Returns the picture's index.
using System.Drawing;
using System.IO;
using OfficeOpenXml;
using OfficeOpenXml.Drawing;

namespace Aspose.Cells
{
    public class PictureCollection
    {
        private readonly ExcelWorksheet sheet;

        public PictureCollection(ExcelWorksheet sheet)
        {
            this.sheet = sheet;
        }

        public int Add(int upperLeftRow, int upperLeftColumn, int lowerRightRow, int lowerRightColumn, string fileName)
        {
            using (Image image = Image.FromFile(fileName))
                return Place(image, upperLeftRow, upperLeftColumn, 100);
        }

        public int Add(int upperLeftRow, int upperLeftColumn, Stream stream, int widthScale, int heightScale)
        {
            using (Image image = Image.FromStream(stream))
                return Place(image, upperLeftRow, upperLeftColumn, widthScale);
        }

        public int Add(int upperLeftRow, int upperLeftColumn, Stream stream)
        {
            return Add(upperLeftRow, upperLeftColumn, stream, 100, 100);
        }

        private int Place(Image image, int row, int column, int percent)
        {
            ExcelPicture picture = sheet.Drawings.AddPicture("Picture" + (sheet.Drawings.Count + 1), image);
            picture.SetPosition(row, 0, column, 0);
            if (percent > 0 && percent != 100)
                picture.SetSize(percent);
            return sheet.Drawings.Count - 1;
        }
    }
}
