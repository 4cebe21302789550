namespace DORMERIX.iData.Business
{
    public partial class User
    {
        // Key properties of a user's rights row (Quyen): the rights screen deletes a user's rows for
        // one product and DORMERIX account by these before it saves the new ones (017's frmPhanQuyen).
        public const string fUserName = nameof(Quyen.UserName);
        public const string band = nameof(Quyen.ProID);
        public const string fFlag = nameof(Quyen.UserNameDORMERIX);
    }
}
