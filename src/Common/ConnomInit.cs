/*
 * Applies the shared window settings to a form: it opens centered on the screen, with a fixed
 * single border the user can't resize.
 */
using System.Windows.Forms;

namespace TORVOVAN.RFID_Client.Common
{
    /// <summary>
    /// 窗体的公共设置
    /// </summary>
    public static class ConnomInit
    {
        /// <summary>
        /// 初始化窗体：屏幕居中，固定边框
        /// </summary>
        public static void InitForm(Form form)
        {
            form.StartPosition = FormStartPosition.CenterScreen;
            form.FormBorderStyle = FormBorderStyle.FixedSingle;
        }
    }
}
