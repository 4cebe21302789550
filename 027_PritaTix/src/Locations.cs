using System;
using System.Collections.Generic;

namespace PritaTix
{
    [Serializable]
    public class SettingLocation
    {
        List<Locations> ListLocation;
        public void AddToList(Locations l)
        {
            ListLocation.Add(l);
        }
        public List<Locations> GetAllLocation()
        {
            object o = DORMERIX.TO.Commons.Common.GetSetting("FileLocationForm");
            if (o != null)
            {
                SettingLocation setting = (SettingLocation)o;
                return setting.ListLocation;
            }
            return null;
        }
        public bool SaveToFile()
        {
            return DORMERIX.TO.Commons.Common.SaveSetting("FileLocationForm", this);
        }
        public SettingLocation()
        {
            ListLocation = new List<Locations>();
        }
    }

    [Serializable]
    public class Locations
    {
        public string Name { get; set; }
        public System.Drawing.Point Location { get; set; }
        public string ProStart { get; set; }
    }
}
