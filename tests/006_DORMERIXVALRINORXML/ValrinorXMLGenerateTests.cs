using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using DORMERIX.VALRINOR.XML.Component;
using Xunit;

namespace Tests.ValrinorXML
{
    public class ValrinorXMLGenerateTests
    {
        private const string SignerPfx = "MIIJUQIBAzCCCRcGCSqGSIb3DQEHAaCCCQgEggkEMIIJADCCA7cGCSqGSIb3DQEHBqCCA6gwggOkAgEAMIIDnQYJKoZIhvcNAQcBMBwGCiqGSIb3DQEMAQMwDgQIEVQqhvuyf+oCAggAgIIDcKFwSx7df+lAMFn0p5n2A9OwDcFz/YB+/LEmQamfGzU5594v64rbnid1ogF0xJIz+PlK7ErE0VzS2bq3OpJgs9Qn11KEq3H1snO5Eb8x4FDWC82QfrBPg1pbMa+In2cTxz59pu7KOOSjmNc8D5uWLsOs6Gv2FWuG5qNjgXrNpqQSH5nmJC60JNoTpo9gR/F4lXCXc4CJs1Fjwjz5/WDFLHiksdP6khZ5+zwrlK1A2N/HNfOC4vKAehHafrb3w8dtYYpGqHo7DmNDT3yQNcxJ5eEn7cIMZ+1qeepZfjX+b9F88jN4ZqMVyT/xgb+CkGCdK0cEaMSEapbVDvHqwYnB0Ck8wt4hVAaXifRNqtxrGDnc4kqM6XLK8OXj6Tuhx6ggypkH6gKxcLsG2hFexVTKlRopoZaprg+I1cTJFklJjCQJMZ9Jtdkg58+TwxA1ovLB0SubECpaLpaQsksKM12gZ5fh8Is3BFItRfHFRbcB+Exca1MxdkW+0LihDkkz8UEo4AAf4but6huieOXt/tKFW0UtxDOqlcu0hdeKJtXlMVLllbaXotQx/AVtY4hlI15kCdUi5PlwJNgMPldSpyCfQVPqMICVz2zbzSG29Af9X0eStH/P2Ls0Cra5+Vk69AneKJEihy6O8GXbXvnVzaQAejNF+VUtPjBwDTyS3TFA70aJDyLatcz9q3FlggwQ3OjWRPNBatg2gkdcArRPsFzfkUVxCC2yLBuwF1UTHUz4h3xuIcHOcBOdcmU56665hGxVei0Qqq4mcPp2yKLjFf+n++pihWwDzKcNTWX6mX7JWkFuUkUlIbUNodnLDOiaZmd9cwW0a4vIUiigpIxjJQBzcFZk7KuZLen3HdRoaEWoNKSiGyelwqTeihAH5cJmuEFGPUDDPEpeLpnzCoIBkFvzGiK4WuQNtk/komf9WULxFDTns3DrL9FpZgvwu0gfsDNu8JHd+Um6MMShwBMzhhGhzSNt9GorOj8Zijy9n4BEy5RJmagA30jUArSa59cCiO6xscKPqT7hbj4c6B3Nqqdews4ha6J7ZGZ/EmKt5B6T7D/8z14hqYJELjpyVGBcN9ZP8AN6Ad0SS1OTksbGnLhT7VfxYXPNc1LBNY8HhMXB1/+V7R8xF5MUEb/b31kytufjDph1svpyD4hBB9by1RGPy/gwggVBBgkqhkiG9w0BBwGgggUyBIIFLjCCBSowggUmBgsqhkiG9w0BDAoBAqCCBO4wggTqMBwGCiqGSIb3DQEMAQMwDgQIUCpqxAOME70CAggABIIEyKZa9JvfBddcB+9EY4+4nOIIs+HLdL6oACS1qBrw/aqeTw/8Uwo1SaewNLW/91tvh3Doje3S/Mj4mhSClZ7kLmpBq66GME8wyh15NQxsbo403w+0E92wAc1BO9doq5C+qi3HYD6lUBLTy446fLPgEwJbpgdxR01qQO5ibMtxzAiCaS2bM7R4mi6hQ6ETw2o3QUYbhyWCrqr7xjuK8XTdpPVnn4CyuCqxDpHvVXPEKyg2DHfjGeCUb6p68PouavRhHVi7f/MOKXZj7Wn8ai3aj4kODsD2LYQvlSZf82Huc863jFanVc+wxdAkbFO5iTtPoZKDZyLSmfff+EJwtRqXqNXBXSC6WsLyU/DWTOZuv8MGhqfXGNT3c8P+wf8F86hSxFiAvnbM31x20PXixJTRNYMrUfXZ6jVoUAXiAtY3hMdXLaca2ckEpo6tPrrW2jpqXcOHFC9xOtGPaYakO0kMDbcMqJ1e3WIWBgUwuFZqOJyI4wxwFJwlNqbBimBliSxDCgKc8jYuNMFSZtwGutwQ5xp3pFjErtuKOaDMSpRFqzTOt639Ww3GMgNPc5GwDDEqkbDxI+IjYBPlsxd64fNcLYv7efZ3Bn2akuSg/3jNnujG2dtkPPVhEZqf92q7bliWdaGvCjcZJCOlVIyHyBuZDd395PzEf7o86Iz7nTHIjWsPhJC7LAcUe96e+1F3XDiq2raj4BAwCEo2KD5kj7XROILwBf6+fW7fsPe753qlBETJ8vP83T0tppz+CfTcfhdaWCIFw/iCSsoaLB7+0BuzQdw7fqJ2WOzned07dAr01pnlMxJIbIDQp5JN1O7iEG7vtOgrOCug3uoRGgXV5daVPDbAZPl1VKihIPARdXgXKDf/sN0uZn0AX3EDjVPoqJSeeUgRYLqtH0t+v+QSNBqlzraJBe0y7O+RLzD7JKzx3UouxYLf2ZY5TSv2ZFMRWe2aS16bYT6Ax6uVWGHEYL4hNy328zjdZSD1njrTk9RYn3MKLmw4TYHo+udrWNlXjMjO4C+3vaZaGgShM09yZZqZylnb6oLqLOHMdbtuS6oT8Sk5ZFl9d6sZxDD5VA6fH5Wg/kmH9KCSfCXPz5EIC2WlGhlxdx1mXp/VbbaDffGhdl3Vj3D99RO6IrRadSQxGLXYhZLsh2JC/x00BwtonCansOi6gUdKaZgTUCrWy1NahOkbwsVKdGyt0c1QkeHZi+FfKieUaMFfE5+WPQC0Fg+9tAJkOEu7H9F2+lIKc1pSMDTr+moeHfMKwR+TiB/eHCQHpQdNWUcAkT85r2tQ2wyGE4ljlHQLIZl7jM3StKM/50qlEQQqKDfSnVQZonsvo5LU24nbJAsUT2xN58po4sheRIGyjuja9655RfkX7iQg/X17l2KABFcmDdKEcJU/P/1AINEVG8JZnDjBq4zuSR5Zs3sn3Nom5dJ4UWSq2+AYC1Ev+UioSKoSgD7t7O/8GEUbb/ENy7u+2S4UT4O8uT4d2VaKCvP5c3zCu1DEeYBaPWJ3RqXC9x+Pnv88egAx3sE2MhlWQQSRMfdbY9r8UG2ROiyXpukpk5MFVS2Y7tE20y8IunIG3RHKu4CUoG2yZGtzD6n7cOyUH0+QaeqZDbETR5U2ol+pQTcUBzElMCMGCSqGSIb3DQEJFTEWBBQ4k7ZfyqOUEbnAyJZfMCZcp4CTeDAxMCEwCQYFKw4DAhoFAAQUHAxrscnuKQQlecjyLK+dODUu/CMECPUQ2aOoxwpaAgIIAA==";

        private const string Invoice =
            "<HDon><DLHDon Id=\"data\"><TTChung><PBan>2.0.0</PBan><THDon>Hóa đơn giá trị gia tăng</THDon>" +
            "<KHMSHDon>1</KHMSHDon><KHHDon>C23TAA</KHHDon><SHDon>123</SHDon><NLap>2023-05-01</NLap></TTChung>" +
            "<NDHDon><NBan><Ten>Cong ty A</Ten><MST>0101234567</MST></NBan><NMua><Ten>Cong ty B</Ten></NMua>" +
            "<DSHHDVu><HHDVu><STT>1</STT><THHDVu>But bi</THHDVu><DVTinh>Cai</DVTinh><SLuong>10</SLuong><DGia>5000</DGia><ThTien>50000</ThTien></HHDVu></DSHHDVu>" +
            "<TToan><TgTCThue>50000</TgTCThue><TgTThue>5000</TgTThue><TgTTTBSo>55000</TgTTTBSo></TToan></NDHDon></DLHDon></HDon>";

        [Fact]
        public void GenerateViewRendersInvoiceThroughItsStyle()
        {
            var views = new XMLGenerate().GenerateView(Invoice, true);

            Assert.Single(views);
            Assert.Equal("Hóa đơn giá trị gia tăng", views[0].Name);
            string html = File.ReadAllText(views[0].Html);
            Assert.Contains("Cong ty B", html);
            Assert.Contains("But bi", html);
            Assert.Contains("55000", html);
        }

        [Fact]
        public void GenerateViewListsTheSignerOfASignedInvoice()
        {
            // A self-signed test certificate (CN=Nguoi Ban A) with its private key, password "test".
            X509Certificate2 cert = new X509Certificate2(System.Convert.FromBase64String(SignerPfx), "test", X509KeyStorageFlags.Exportable);
            var doc = new XmlDocument();
            doc.LoadXml(Invoice);
            var signed = new SignedXml(doc) { SigningKey = cert.PrivateKey };
            var reference = new Reference("");
            reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
            signed.AddReference(reference);
            signed.KeyInfo = new KeyInfo();
            signed.KeyInfo.AddClause(new KeyInfoX509Data(cert));
            signed.ComputeSignature();
            XmlElement signature = signed.GetXml();
            signature.SetAttribute("Id", "CA");
            doc.DocumentElement.AppendChild(doc.ImportNode(signature, true));

            var views = new XMLGenerate().GenerateView(doc.OuterXml, true);

            string html = File.ReadAllText(views[0].Html);
            Assert.Contains("td: Nguoi Ban A", html);
            Assert.Contains("ts: " + cert.SerialNumber.ToUpper(), html);
        }

        [Fact]
        public void GenerateViewWithoutAStyleForTheVersionGivesNoView()
        {
            var views = new XMLGenerate().GenerateView(Invoice.Replace("<PBan>2.0.0</PBan>", "<PBan>9.9.9</PBan>"), false);

            Assert.Empty(views);
        }
    }
}
