namespace DORMERIX.TO.Commons.Forms
{
    public partial class FormBasicInfomation
    {
        /// <summary>
        /// The declaration header the opening form hands over.
        /// </summary>
        public TTinChungKKhai TTinKKhai { get; set; }
    }
}
