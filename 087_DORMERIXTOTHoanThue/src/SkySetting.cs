/*
 * Reads the account rows stored for the active company and turns each row into an item, querying
 * again on every read of the property.
 */
using System.Collections.Generic;

namespace DORMERIX.TOT.HoanThue
{
    public class SkySetting
    {
        public static List<KS.SkyDrive.ItemSky> Account
        {
            get
            {
                MailSkyConfig.DB.Sky sky = new MailSkyConfig.DB.Sky();
                sky.MaCongTy = TO.BaseMethod.BaseParam.ActiveID;
                System.Data.DataTable dt = sky.GetDataAnd();
                // A null table or no rows yields null rather than an empty list, so callers must
                // check for null.
                if (dt == null || dt.Rows.Count == 0)
                    return null;

                List<KS.SkyDrive.ItemSky> lstSky = new List<KS.SkyDrive.ItemSky>();
                foreach (System.Data.DataRow r in dt.Rows)
                {
                    KS.SkyDrive.ItemSky itSky = new KS.SkyDrive.ItemSky();
                    itSky.PublicName = r[MailSkyConfig.DB.SkyConfig.SkyUsername].ToString();
                    itSky.Pwd = r[MailSkyConfig.DB.SkyConfig.SkyPassword].ToString();
                    itSky.UserName = r[MailSkyConfig.DB.SkyConfig.SkyName].ToString();
                    // A flag is set only when the cell's text is exactly "True", as a boolean
                    // column prints; DBNull or any other text gives false.
                    itSky.UseSkyDrive = r[MailSkyConfig.DB.SkyConfig.IsSkyUseSkyMail].ToString() == "True";
                    itSky.Valid = r[MailSkyConfig.DB.SkyConfig.IsSkyDefault].ToString() == "True";
                    lstSky.Add(itSky);
                }
                return lstSky;
            }
        }
    }
}
