namespace DORMERIX.TO.ServerUtil.THKE.CT
{
    /// <summary>
    /// State of a declaration's local file: present, missing, or not of the asked kind.
    /// </summary>
    public enum TTFile
    {
        Exists,
        NonExist,
        Error
    }
}
