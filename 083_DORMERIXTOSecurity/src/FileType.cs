/*
 * Lists three file kinds, txt, trp and xml, numbered from zero.
 */
namespace DORMERIX.TO.Security
{
    /// <summary>
    /// 文件类型
    /// </summary>
    public enum FileType
    {
        txt = 0,
        trp = 1,
        xml = 2,
    }
}
