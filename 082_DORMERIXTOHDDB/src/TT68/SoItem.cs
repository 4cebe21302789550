namespace DORMERIX.TO.HDDB.TT68
{
    /// <summary>One stored invoice number (SO_HDON), as tt68_thongbaohuy collects them to find the next one.</summary>
    public class SoItem<T>
    {
        public T So { get; set; }

        public SoItem(T so)
        {
            So = so;
        }
    }
}
