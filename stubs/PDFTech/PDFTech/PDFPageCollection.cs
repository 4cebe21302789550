// Stand-in for PDFTech's page list: Insert adds a blank page at the index.
using System.Collections.ObjectModel;

namespace PDFTech
{
    public class PDFPageCollection : Collection<PDFPage>
    {
        public void Insert(int index)
        {
            Insert(index, new PDFPage());
        }
    }
}
