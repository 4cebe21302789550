using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using Signer;
using XMLSigner;
using Xunit;

namespace Tests.P074_XMLSigner
{
    public class XmlSignatureTests
    {
        // A self-signed test certificate with its RSA key (PKCS#12, password "test").
        internal const string TestPfx =
            "MIIJWQIBAzCCCR8GCSqGSIb3DQEHAaCCCRAEggkMMIIJCDCCA78GCSqGSIb3DQEHBqCCA7AwggOsAgEAMIIDpQYJKoZIhvcNAQcB" +
            "MBwGCiqGSIb3DQEMAQMwDgQIUJoZgoguQTYCAggAgIIDeFval3sZ5bHbqM/AxbBv31bSf66hGY4tspSoX9ESxGYWh7Y/T/yqfiBN" +
            "YpVwWCIdc/PVXjtNyIPXka4r38sxW5NMJnVE0jKn+CvZ8Zx+OP4/URY/xsnHz4YNPDDfWzV+/3SIzxWRmoq/ENkQ4V+3ZbuYNRaK" +
            "GkMEEShbcUvJSHvfKGCYcmczm8o/U3pg+VrJS8brApukvXzclZbqr9oP/xPId0lJqN+eyzKoxLteDm63u0fdQHwdQ0IAO6xgEXUA" +
            "DSTgiuBb7hTQ9t4S8Ti4XPVaSc1EEGuX+Rip6hox1xLUfh+D/cW7cq0VIyfpqsJZ5OSaWHgxbH4ugbLZvQ9qdfr96uUilz/qkhCU" +
            "wVjGOnIGEUgP7ru7RM6o/E6DyA6vYMxF50wblTeXBHn635WN8zhtl7JEBHmiti7pS2XfC3xhjstaZKTVFzoO2kZZp/R2HwSvlO6P" +
            "ghL+CzqhbM8a+gNqQlLFTdSOaB6RJ1Z+jeF43xNP2dspanZoXUUwc88lI9Yq0JvniJvlyUArjeDr11ndEQcsxakKVNhlCzYSWRBq" +
            "SSBye8KCRniNGEwDPGlyPhJtFV/KxJmKSbKc+eTaGG7mo4z84aHI0BoavojGk2kijdjpIbAsFe+l6Wz5nEJ3kckfKWnbSQtCtrp/" +
            "A5F4QQxJOw5v9Zos3xF7zi83ZVmE2rLg8cc8F+hP/6F3tn/sJS0VoDd5YXwjhiBPVGuqkD9T4ecLNp6ZrZIyxfY9I39JzsVFVMXE" +
            "C7XHr25E5iv1jV/HoE4RXG0CPRblg2oT5lbkgdbUEU4r8lC3KW+NpxlPhrzyWI5g2ejOyYWx7p6heE4+E+EJs8CBgidVFPeiYJOS" +
            "8LRy5oc9OJiQwwS0QddDlAd9pArmaELIjYK4luI5qipX4OH2ATbZ8qEOHwR6I/g7GI+j+7M5vV0Jo4hpzITGfjjzT+VQTYbsGokl" +
            "x8G+PteQD22ZtFVc8JADE2Iq6oc0nkHZn1jgbvq8BoJIzA+DT1AKcSwNp1qdWBRgzvWJqqLFhTnETqUwJZgPOVUWgepuPpdxhCOZ" +
            "CXduOXhSBURGC9uX/PXA6mxTwyIJ8U9Jt4ATjRhForc5iWrGNP2HMuYAX/r64MLUacsd+QZb5AC2SS8kipiEpxjQAZsr5gUCQ9L6" +
            "YRM92XTba+7il7acmDNcSo+QiOYAbTCCBUEGCSqGSIb3DQEHAaCCBTIEggUuMIIFKjCCBSYGCyqGSIb3DQEMCgECoIIE7jCCBOow" +
            "HAYKKoZIhvcNAQwBAzAOBAhXT1VV0pvc4wICCAAEggTIa3rOGRatr/5G7VyJMax1jp/GwQdIIyme927KPlexMUnO/l7P+LypuA82" +
            "6KWSKmJ10n10X1cSuV96w+U6kTU16FSZmRGgKLLs2dZ1fAhs9NKL1s/Gt04TjjoLYj7gZUAQCpiJ7NRYoFTbGOKo9MrJ9vr7N2D2" +
            "PF3ANdG8GXF1mBDHBpgH5pNNC7FFpSlXEkPFMPhi/yewLA+kmWju/hMfUe3yyeDceGdQMYUsgVcOi0Rjh4eqTnYbFLEQr0xDjXJf" +
            "CtZEpbcLXwGeHgmYZ3g7W1CyDcXzkgmFQFWkgiODVs0QVBOcOkAhCMjkUUDagu0Ib78LQG5ICaJrgkZ818/aIzkkLSgaYJcOBNJn" +
            "jiIq4B+KKW2RfMECgVRA0zhE9EefPpjLDqgs4ubGanPwYlJSzSw92D1MdxIYo4q6iXI1v/VtHSyeTkbYDUbQ0iKeplEUCn6ViD8t" +
            "SF4wkNqPYVGkqT2oFjXkD02LCvtlLxI3SKv4ZwkSNu9URafzN5xqKfgSL6lOf+n/Gh1EQZy6fyfvZU642BpuZNPCwSJjB164Vqga" +
            "VynTOdUzWXhe+lC3lbOkXvuFnFvwHOOPeg5Ihyo/mw/MoJZUXYbqfoSgKMw5l+8wH5LF53QYtEnznW/5ssBhMm4hCgqaFHBFlghV" +
            "v+pbaT5G+9r603PPjBWIF8ziKTeoxjOR8F/SVDtw8GXzSSGSHfpa0T9vvd6Oo+OSUmhXLVZxltSM1ptgiZq3fdNNZQIf2BBijveA" +
            "1GU/Ks/m8dZWuibW83Ep5phPvCZJYvnDNAAMX8mOY7+oDPJosbqduX6HltXa0kjbi/PkRwniMFUe3T0r/VXrT9oY/UELHmpP2jEC" +
            "F7kjZMFRBJ5INLlDy41U0wz1zY2exSvGmScywh/jNZl50z2GgJ2SWx2KaGubwzGhqKEHl0tIw7ObNNpl3hJSNpLj18GWGyI9eoel" +
            "D6fEA+K6MdE49LtuXGcB/2E1co305oVXu4zXOl4pDt1SiNPG0QLBNeZEtb1usZnCDOXSm8Cb+e+VKsbsR4QUSYMrdV/mCl5gbUxK" +
            "HKiSq5WzKSxTo5bR5VnJ69NHVszpSUVmzIXR4VW/O8ILdMv+DmqjkAKFImuNdb3uut/nlGQmAVsl0zxkLd1vZsDi/iEWg+oI2GtC" +
            "9y5rbti39OifMJzkXdGzNV/9GrjKhvraM869jsC3gtQk/4V3P5AVeHyeDgUwFYtEHcuAZse2BZPfnTgxT77EphpPfTt5otv2KYFp" +
            "rzBtBu6Uxi6AUcunyc5zZ1tHAJx+tf9T+vmGejBH/cN6n3MUkrGbDRQrNe108bpOphtbWqAfBp7ZIWjxgoaJ+8fs/wnzf7E6fPZI" +
            "kz7dq2jKym97EbQ010M+LkDrA7xv6Xec/l4J/D55datHEJ4sVLljZgVpytGq/zAoD+AEmoHQW4gDFZBeUTHAjx8XHMbNNeDhsvZT" +
            "Kc6ZDzqmkMJhUK6ED9niFV6f+/YxjdLrkM+kkjcDkYNCPVnW2cBUeGUkM0FcR3XXdC48uVMeBOKKViG77RUZ8UwdIOuqPCxc8gjP" +
            "IgAqVOxKwFvhMzy3udJ1bpEIBAOFC7yCXMTVcrnRc/o3NFScb/8YRyM9ifk7CkUflcthTWzHXIOQMSUwIwYJKoZIhvcNAQkVMRYE" +
            "FLDKdZ+5XL1bAxf8RuB6FhYhz4n3MDEwITAJBgUrDgMCGgUABBT5KPJcOgu3GW2QszTVbr/DKEpVfgQIBA3/5QqHXsgCAggA" +
            "";

        [Fact]
        public void SignedFileCarriesASignatureThatChecksWithTheCertificate()
        {
            X509Certificate2 certificate = new X509Certificate2(Convert.FromBase64String(TestPfx), "test", X509KeyStorageFlags.Exportable);
            string input = Path.GetTempFileName();
            string output = Path.GetTempFileName();
            try
            {
                File.WriteAllText(input, "<HSoThue><TTinChung>01/GTGT</TTinChung><CKyDTu /></HSoThue>");
                ProfileXML profile = new ProfileXML
                {
                    FileName = input,
                    SignedFile = output,
                    RootXml = "HSoThue",
                    IdXml = "id",
                    nodeaddsignature = "CKyDTu",
                    ProSign = ProSignType.Tax
                };

                Assert.True(new XmlSignature().SignXmlFile(profile, certificate));

                XmlDocument signed = new XmlDocument { PreserveWhitespace = true };
                signed.Load(output);
                XmlElement signature = (XmlElement)signed.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0];
                Assert.Equal("CKyDTu", signature.ParentNode.Name);
                SignedXml check = new SignedXml(signed);
                check.LoadXml(signature);
                Assert.True(check.CheckSignature(certificate, true));

                signed.GetElementsByTagName("TTinChung")[0].InnerText = "02/GTGT";
                Assert.False(check.CheckSignature(certificate, true));
            }
            finally
            {
                File.Delete(input);
                File.Delete(output);
            }
        }

        [Theory]
        [InlineData("Khac", "<Bang><Dong>1</Dong></Bang>")]
        [InlineData("ToKhai", "<ToKhai><Dong>1</Dong></ToKhai>")]
        public void DocumentWithoutHolderGetsASignatureThatChecks(string root, string xml)
        {
            X509Certificate2 certificate = new X509Certificate2(Convert.FromBase64String(TestPfx), "test", X509KeyStorageFlags.Exportable);
            string input = Path.GetTempFileName();
            string output = Path.GetTempFileName();
            try
            {
                File.WriteAllText(input, xml);
                ProfileXML profile = new ProfileXML { FileName = input, SignedFile = output, RootXml = root, nodeaddsignature = "CKy", ProSign = ProSignType.Tax };

                Assert.True(new XmlSignature().SignXmlFile(profile, certificate));

                XmlDocument signed = new XmlDocument { PreserveWhitespace = true };
                signed.Load(output);
                XmlNodeList signatures = signed.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
                Assert.Equal(1, signatures.Count);
                SignedXml check = new SignedXml(signed);
                check.LoadXml((XmlElement)signatures[0]);
                Assert.True(check.CheckSignature(certificate, true));
            }
            finally
            {
                File.Delete(input);
                File.Delete(output);
            }
        }

        [Fact]
        public void SigningInPlaceThatFailsKeepsTheFile()
        {
            X509Certificate2 certificate = new X509Certificate2(Convert.FromBase64String(TestPfx), "test", X509KeyStorageFlags.Exportable);
            string path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, "<HSoThue><TTinChung>01/GTGT</TTinChung><CKyDTu /></HSoThue>");
                // No certificate set: the SHA-1 entry point fails before signing.
                Assert.ThrowsAny<Exception>(() => new XmlSignature().ApplyDigitalSignature(path, path));
                Assert.Contains("01/GTGT", File.ReadAllText(path));

                new XmlSignature { DigitalSignatureCertificate = certificate }.ApplyDigitalSignature(path, path);
                string signed = File.ReadAllText(path);
                // The file already holds a signature, so the SHA-256 and SHA-512 entry points refuse it.
                Assert.ThrowsAny<Exception>(() => new XmlSignature { DigitalSignatureCertificate = certificate }.ApplyDigitalSignatureSha256(path, path));
                Assert.ThrowsAny<Exception>(() => new XmlSignature { DigitalSignatureCertificate = certificate }.ApplyDigitalSignatureSha512(path, path));
                Assert.Equal(signed, File.ReadAllText(path));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
