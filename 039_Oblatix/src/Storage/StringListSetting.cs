/*
 * Holds one string list behind a getter and setter; the list stays null until SetItems is called.
 */
using System.Collections.Generic;

namespace Storage
{
    class StringListSetting
    {
        private List<string> _SerialMachine;

        public List<string> GetItems()
        {
            return _SerialMachine;
        }

        public void SetItems(List<string> value)
        {
            _SerialMachine = value;
        }
    }
}
