// Stand-in for Google.Core.IGoogleService, the base of a Google Drive client: its application's
// sign-in settings and the calls the parts make. Google's sign-in service is not rebuilt: signing in
// never succeeds (AuthorizeAsync returns false) and an upload is refused (the returned file is Failed).
namespace Google.Core
{
    public abstract class IGoogleService : Entity
    {
        public abstract string clientID { get; }

        public abstract string clientSecret { get; }

        public abstract string scope { get; }

        public abstract string urlredirect { get; }

        public abstract string messageloginsuccess { get; }

        /// <summary>The stored sign-in; empty until a sign-in succeeds.</summary>
        public virtual string assemblyauth { get; set; }

        public virtual bool AutoAuthorize
        {
            get { return false; }
        }

        public bool AuthorizeAsync(object owner, bool force)
        {
            return false;
        }

        public File UpLoadFile(File file, string folder, object progress)
        {
            file.Failed = true;
            return file;
        }
    }
}
