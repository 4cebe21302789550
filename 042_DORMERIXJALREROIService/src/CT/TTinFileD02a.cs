/*
 * Fills itself from a given chitietdongbhxhWs instance through BaseJALRERO.TranferProperies, and
 * offers no parameterless constructor.
 */
using System.Xml.Serialization;

namespace DORMERIX.JALRERO.IService.CT
{
    public class TTinFileD02a
        : DORMERIX.JALRERO.IService.WSBH.chitietdongbhxhWs
     {

        public TTinFileD02a(DORMERIX.JALRERO.IService.WSBH.chitietdongbhxhWs t)
        {
            new BaseJALRERO().TranferProperies(t, this);
        }

    }
}
