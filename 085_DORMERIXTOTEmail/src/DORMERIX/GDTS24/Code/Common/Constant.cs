namespace DORMERIX.GDTS24.Code.Common
{
    /// <summary>
    /// Codes of the mail forms: the markup-removal mode (RemoveMarkup / SanitizeBody) and the
    /// status a newly received document starts with.
    /// </summary>
    public static class Constant
    {
        /// <summary>Removes the markup of a mail body before it is stored.</summary>
        public const string TinhTrangBo = "BodyToSave";

        /// <summary>The status of a received document not yet answered (the forms query PHANHOI = 'Ư').</summary>
        public const string TinhTrangDonVi = "Ư";
    }
}
