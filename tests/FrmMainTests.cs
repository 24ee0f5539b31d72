/*
 * Checks that the main form shows the logged-in project in its status bar and pages both the
 * factory and chip lists two rows at a time. It uses account values that a login would otherwise
 * put into Parameters.
 */
using System.Threading;
using System.Windows.Forms;
using TORVOVAN.Hnt_GZ_ChipManager.UI;
using TORVOVAN.Hnt_GZ_ChipManager.UI.Tools;
using Xunit;
using static TORVOVAN.Hnt_GZ_ChipManager.Tests.FormHelper;

namespace TORVOVAN.Hnt_GZ_ChipManager.Tests
{
    public class FrmMainTests
    {
        [Fact]
        public void ShowsProjectAndPagesBothLists()
        {
            StartService();
            Parameters.LoginName = "jl01";
            Parameters.LoginPwd = "123456";
            Parameters.GcNum = "GZ2012001";
            Parameters.ProjectName = "天河科技园一期";
            // The lists fill asynchronously, which is why WaitFor is used, and this context gives
            // the form's continuations a UI context to post back to.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            using (FrmMain frm = new FrmMain())
            {
                Label factoryPage = Get<Label>(frm, "lblFactoryPage");
                Label chipPage = Get<Label>(frm, "lblChipPage");
                WaitFor(() => factoryPage.Text != "" && chipPage.Text != "");
                Assert.Equal(Parameters.ProjectMessage, Get<ToolStripStatusLabel>(frm, "tsslProject").Text);
                // Three records at two per page make 2 pages, so the second page holds only H003.
                Assert.Equal("第 1/2 页 共 3 条", factoryPage.Text);
                Assert.Equal("第 1/2 页 共 3 条", chipPage.Text);
                Assert.Equal(2, Get<DataGridView>(frm, "dgvFactory").Rows.Count);

                Click(frm, "btnFactoryNext");
                Click(frm, "btnChipNext");
                WaitFor(() => factoryPage.Text.StartsWith("第 2") && chipPage.Text.StartsWith("第 2"));
                Assert.Equal("第 2/2 页 共 3 条", factoryPage.Text);
                Assert.Equal("H003", ((ChipInfo[])Get<DataGridView>(frm, "dgvChip").DataSource)[0].HntSeqId);
            }
        }
    }
}
