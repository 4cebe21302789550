/*
 * ViewHoaDon adds nothing to HDon, so it carries the same eleven string properties.
 */
#pragma warning disable CS1591

namespace DORMERIX.TO.HDDB.LichSuGiaoDich
{
    public class ViewHoaDon : HDon { 
    }
}
