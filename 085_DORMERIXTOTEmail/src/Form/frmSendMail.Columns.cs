namespace DORMERIX.TOT.Email.Form
{
    public partial class frmSendMail
    {
        // The columns of the attachment table (_dtAttach) that the grid shows.
        private const string FILE_NAME = "FILE_NAME";
        private const string TAG_FULLPATH = "TAG_FULLPATH";
        private const string TAG_FILESIZE = "TAG_FILESIZE";
    }
}
