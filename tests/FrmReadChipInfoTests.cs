/*
 * Checks that the chip-reading form labels the vendor saved in the ini and shows the chip number
 * read from the file named by the RfidChipFile setting.
 */
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using TORVOVAN.Hnt_GZ_ChipManager.UI;
using Xunit;
using static TORVOVAN.Hnt_GZ_ChipManager.Tests.FormHelper;

namespace TORVOVAN.Hnt_GZ_ChipManager.Tests
{
    public class FrmReadChipInfoTests
    {
        [Fact]
        public void ReadsChipOnSavedVendorsReader()
        {
            string chipFile = ConfigurationManager.AppSettings["RfidChipFile"];
            File.WriteAllText(Application.StartupPath + @"\\GZHNTRFID.Ini", "[RFID]\r\nRFIDDevType=2");
            File.WriteAllText(chipFile, "E20034120000000000000101\r\n");
            using (FrmReadChipInfo frm = new FrmReadChipInfo())
            {
                Assert.Equal("鼎瀚电子", Get<Label>(frm, "lblDevType").Text);
                Click(frm, "btnRead");
                Assert.Equal("E20034120000000000000101", Get<Label>(frm, "lblChipNum").Text);

                // An empty chip file must give the no-chip message rather than a blank label or
                // the number from the previous read.
                File.WriteAllText(chipFile, "");
                Click(frm, "btnRead");
                Assert.Equal("未读到芯片！", Get<Label>(frm, "lblChipNum").Text);
            }
        }
    }
}
