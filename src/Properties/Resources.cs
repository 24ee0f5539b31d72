/*
 * Loads the login background from the embedded manifest resource, building a new Bitmap on every
 * read of the property, so each caller gets its own instance.
 */
using System.Drawing;

namespace TORVOVAN.Hnt_GZ_ChipManager.UI.Properties
{
    /// <summary>
    /// 程序内嵌的资源（Resources 文件夹）
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// 登录窗口背景（592×393 的空白占位图）
        /// </summary>
        internal static Bitmap login_bg
        {
            get
            {
                return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("TORVOVAN.Hnt_GZ_ChipManager.UI.Resources.login_bg.png"));
            }
        }
    }
}
