/*
 * Holds one record as an identifier plus thirteen independent string slots, each read and written
 * through its own get and set method with no checks. Nothing links the slots to each other or to
 * the identifier, so callers decide what each slot means and when to fill it.
 */
namespace SynciData
{
    class SyncItem
    {
        string id;
        /// <summary>
        /// Returns exactly what was last assigned; an unset ID reads as null, and no uniqueness is
        /// enforced here.
        /// </summary>
        public string ID
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }
        #region Values
        /// <summary>
        /// Every slot starts as null until its setter runs, and null or empty strings are stored
        /// unchanged.
        /// </summary>
        string value1; public string GetValue1() { return value1; } public void SetValue1(string o) { value1 = o; }
        string value2; public string GetValue2() { return value2; } public void SetValue2(string o) { value2 = o; }
        string value3; public string GetValue3() { return value3; } public void SetValue3(string o) { value3 = o; }
        string value4; public string GetValue4() { return value4; } public void SetValue4(string o) { value4 = o; }
        string value5; public string GetValue5() { return value5; } public void SetValue5(string o) { value5 = o; }
        string value6; public string GetValue6() { return value6; } public void SetValue6(string o) { value6 = o; }
        string value7; public string GetValue7() { return value7; } public void SetValue7(string o) { value7 = o; }
        string value8; public string GetValue8() { return value8; } public void SetValue8(string o) { value8 = o; }
        string value9; public string GetValue9() { return value9; } public void SetValue9(string o) { value9 = o; }
        string value10; public string GetValue10() { return value10; } public void SetValue10(string o) { value10 = o; }
        string value11; public string GetValue11() { return value11; } public void SetValue11(string o) { value11 = o; }
        string value12; public string GetValue12() { return value12; } public void SetValue12(string o) { value12 = o; }
        string value13; public string GetValue13() { return value13; } public void SetValue13(string o) { value13 = o; }
        #endregion
    }
}
