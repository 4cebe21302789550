// Stand-in for DORMERIX.TOT.Mail.HtmlAttachment (outside mail library): the HTML body of a message.
namespace DORMERIX.TOT.Mail
{
    public class HtmlAttachment
    {
        public HtmlAttachment(string contents)
        {
            Contents = contents;
        }

        public string Contents { get; private set; }
    }
}
