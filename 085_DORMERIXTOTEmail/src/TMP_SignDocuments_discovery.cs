namespace DORMERIX.VALRINOR.XML_mHIS
{
    public class SignDocuments
    {
        public struct Result { }
        public delegate void EventComplete(Result e);
        public delegate void EventSigning(Result res);
        public delegate void EventSigningStruct(DORMERIX.VALRINOR.XML.StructSign s);
        public EventComplete Completed;
        public EventSigning Eventsign;
        public EventSigningStruct StructSigned;
        public DORMERIX.VALRINOR.XML.StructSign[] SignList;
        public string Email, UserName, TaxID;
        public System.DateTime DateSign;
        public bool IsCheckedTax;
        public void SignMultiStruct() { }
    }
}
