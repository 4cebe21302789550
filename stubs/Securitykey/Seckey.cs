// Stand-in for Securitykey.Seckey, the product's key holder (an outside assembly that can't be had).
// It hands DORMERIX.TO.Security.Security the key text for each kind of file. The product's own keys
// are not known: these are this build's own keys, so data encrypted by the shipped program will not
// decrypt here. Security cuts each key to 24 characters after adding '~', so each is 23 or more long.
namespace Securitykey
{
    public class Seckey
    {
        public string sKeyxml = "DORMERIX.Seckey.xml.key";
        public string sKeytrp = "DORMERIX.Seckey.trp.key";
        public string sKeytxt = "DORMERIX.Seckey.txt.key";
    }
}
