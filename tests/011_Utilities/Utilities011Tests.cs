using System;
using System.IO;
using Utilities.Common;
using Utilities.XMLManager;
using Xunit;

namespace Tests.P011_Utilities
{
    public class Utilities011Tests
    {
        [Fact]
        public void EncryptedTextDecryptsBack()
        {
            string cipher = Commonbso.EncrytStr("Dữ liệu <RECORD>");
            Assert.NotNull(cipher);
            Assert.NotEqual("Dữ liệu <RECORD>", cipher);
            Assert.Equal("Dữ liệu <RECORD>", Commonbso.DecryptStr(cipher));
        }

        [Fact]
        public void ReadNumberSpellsAnAmountWithoutLeadingZeros()
        {
            Assert.Equal("bảy đồng", new Commonbso().ReadNumber("007"));
            Assert.Equal("không đồng", new Commonbso().ReadNumber(""));
        }

        [Fact]
        public void ReadNumberReadsRoundTensAndTensEndingInOne()
        {
            Assert.Equal("hai mươi đồng", new Commonbso().ReadNumber("20"));
            Assert.Equal("hai mươi mốt đồng", new Commonbso().ReadNumber("21"));
        }

        [Fact]
        public void MultiRowDeleteOnEmptiedStoreDeletesNothing()
        {
            string dir = Path.Combine(Path.GetTempPath(), "p011_store_" + Guid.NewGuid().ToString("N"));
            try
            {
                BsoXML store = new BsoXML(dir);
                ColumnParam row = new ColumnParam();
                row.Add("ID", "1");
                row.Add("MaCongTy", "0101");
                Assert.Equal(1, store.InsertData("AccountInfo", row));

                ColumnParam key = new ColumnParam();
                key.Key = "ID";
                key.ValueKey = "1";
                Assert.Equal(1, store.DeleteData("AccountInfo", key));

                Assert.Equal(0, store.DeleteData("AccountInfo", new[] { key }));
            }
            finally
            {
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
            }
        }
    }
}
