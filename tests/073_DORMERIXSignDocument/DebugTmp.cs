namespace Tests.P073_DORMERIXSignDocument
{
    public class DebugTmp
    {
        [Xunit.Fact]
        public void Dbg()
        {
            var c = new System.Security.Cryptography.X509Certificates.X509Certificate2(System.IO.File.ReadAllBytes("/tmp/c073.der"));
            string b64 = System.Convert.ToBase64String(c.RawData);
            var c2 = new System.Security.Cryptography.X509Certificates.X509Certificate2(System.Text.Encoding.UTF8.GetBytes(b64));
            Xunit.Assert.Equal(c.Thumbprint, c2.Thumbprint);
        }
    }
}
