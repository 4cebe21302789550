/*
 * Exposes thirteen fixed pairs of strings through numbered read-only properties, each pair holding
 * a name followed by a lowercase string ending in a period. The class keeps no state, so the
 * properties may be read in any order and on any instance.
 */
using System;

namespace DevExpress.UserSkins
{
    public class DalroVo
    {
        /// <summary>
        /// Nothing is set up here because every value comes from a literal inside a getter.
        /// </summary>
        public DalroVo()
        {
        }

        /// <summary>
        /// Each read builds a new array, so a caller that changes an element does not alter what
        /// later reads return.
        /// </summary>
        public String[] SkinInfo1{
            get { return new String[] { "SolbeVel","solbevel." }; }
        }

        public String[] SkinInfo2{
            get { return new String[] { "iData","idata." }; }
        }

        public String[] SkinInfo3{
            get { return new String[] { "iHQ","ihq." }; }
        }

        public String[] SkinInfo4{
            get { return new String[] { "iKT","ikt." }; }
        }

        public String[] SkinInfo5{
            get { return new String[] { "KySo","kyso." }; }
        }

        public String[] SkinInfo6{
            get { return new String[] { "Oblatix","oblatix." }; }
        }

        public String[] SkinInfo7{
            get { return new String[] { "SOLNEVAN","solnevan." }; }
        }

        public String[] SkinInfo8{
            get { return new String[] { "VALRINOR","valrinor." }; }
        }

        public String[] SkinInfo9{
            get { return new String[] { "TTinDVi","ttindvi." }; }
        }

        public String[] SkinInfo10{
            get { return new String[] { "iJALREROLite","ibhxhlite." }; }
        }

        public String[] SkinInfo11{
            get { return new String[] { "VALRINOR_BV","valrinor_bv." }; }
        }

        public String[] SkinInfo12{
            get { return new String[] { "iTK2018","itk2018." }; }
        }

        /// <summary>
        /// Same layout as the earlier properties: the name at index 0 and the period-terminated
        /// string at index 1.
        /// </summary>
        public String[] SkinInfo13{
            get { return new String[] { "VBPL2018","vbpl2018." }; }
        }
    }
}
