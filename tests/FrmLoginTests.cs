/*
 * Drives the login form through FormHelper's Get and Click, which reach its controls and the
 * private _checkCode field by name. The tests cover refreshing the check-code image, loading and
 * saving the reader vendor in GZHNTRFID.Ini beside the executable, and filling the static
 * Parameters after a good login. They also cover clearing fields after a wrong code and a direct
 * web-service login with a bad password.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using TORVOVAN.Hnt_GZ_ChipManager.UI;
using TORVOVAN.Hnt_GZ_ChipManager.UI.Tools;
using Xunit;
using static TORVOVAN.Hnt_GZ_ChipManager.Tests.FormHelper;

namespace TORVOVAN.Hnt_GZ_ChipManager.Tests
{
    public class FrmLoginTests
    {
        private static readonly string IniFile = Application.StartupPath + @"\\GZHNTRFID.Ini";

        [Fact]
        public void OpensWithCheckCodeAndSavedVendor()
        {
            // RFIDDevType=3 is written before the form is built and must show up as radPMZ
            // checked, so the form reads the vendor while it is being constructed.
            File.WriteAllText(IniFile, "[RFID]\r\nRFIDDevType=3");
            using (FrmLogin frm = new FrmLogin())
            {
                Image image = Get<PictureBox>(frm, "pbxCheckCode").Image;
                Assert.Equal(4, Get<string>(frm, "_checkCode").Length);
                Assert.True(Get<RadioButton>(frm, "radPMZ").Checked);

                // Clicking the link must put a new Image object in the picture box, because
                // NotSame compares references.
                Click(frm, "llbCheckCode");
                Assert.NotSame(image, Get<PictureBox>(frm, "pbxCheckCode").Image);
            }
        }

        [Fact]
        public void LoginFillsParametersAndSavesVendor()
        {
            StartService();
            // Deleting the ini means the final assertion checks a file that the login itself
            // wrote.
            File.Delete(IniFile);
            using (FrmLogin frm = new FrmLogin())
            {
                Get<TextBox>(frm, "txtLoginName").Text = "jl02";
                Get<TextBox>(frm, "txtLoginPwd").Text = "654321";
                Get<RadioButton>(frm, "radDHDZ").Checked = true;
                // Copying the generated code out of the private field is what lets the check pass.
                Get<TextBox>(frm, "txtCheckCode").Text = Get<string>(frm, "_checkCode");
                Click(frm, "btnLogin");

                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            Assert.Equal("jl02", Parameters.LoginName);
            Assert.Equal("654321", Parameters.LoginPwd);
            // GcNum and ProjectName are never typed in: they come back from the service for jl02,
            // and RFIDDevType=2 is the value saved for radDHDZ.
            Assert.Equal("GZ2012002", Parameters.GcNum);
            Assert.Equal("番禺安置房", Parameters.ProjectName);
            Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), Parameters.CurrentDate);
            Assert.Equal("[RFID]\r\nRFIDDevType=2", File.ReadAllText(IniFile));
        }

        [Fact]
        public void WrongCheckCodeKeepsOnlyAccount()
        {
            StartService();
            using (FrmLogin frm = new FrmLogin())
            {
                Image image = Get<PictureBox>(frm, "pbxCheckCode").Image;
                Get<TextBox>(frm, "txtLoginName").Text = "jl01";
                Get<TextBox>(frm, "txtLoginPwd").Text = "123456";
                // 验证码不用 0
                Get<TextBox>(frm, "txtCheckCode").Text = "0000";
                // A failed check keeps the login name but empties the password and code boxes and
                // draws a new image.
                ClickClosingMessage(frm, "btnLogin");

                Assert.NotEqual(DialogResult.OK, frm.DialogResult);
                Assert.Equal("jl01", Get<TextBox>(frm, "txtLoginName").Text);
                Assert.Equal("", Get<TextBox>(frm, "txtLoginPwd").Text);
                Assert.Equal("", Get<TextBox>(frm, "txtCheckCode").Text);
                Assert.NotSame(image, Get<PictureBox>(frm, "pbxCheckCode").Image);
            }
        }

        [Fact]
        public void WrongPasswordGetsServiceMessage()
        {
            StartService();
            string message;
            using (Hnt_Chip_WebService ws = new Hnt_Chip_WebService())
            {
                ws.Login("jl01", "wrong", out message);
            }
            Assert.False(string.IsNullOrEmpty(message));
        }
    }
}
