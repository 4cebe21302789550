namespace DORMERIX.TO.Commons.Forms
{
    /// <summary>
    /// The information form under the name most forms derive from: the same title panel, button
    /// panel, TieuDe and Logo as FormBasicInfomation.
    /// </summary>
    public class FormInformation : FormBasicInfomation
    {
    }
}
