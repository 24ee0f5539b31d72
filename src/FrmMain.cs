/*
 * Main window with two read-only paged grids, one for concrete records and one for chip records,
 * each filled from the web service. The constructor builds the controls, applies the shared form
 * settings, wires the paging buttons, then loads page 1 of both lists. Each load creates its own
 * service client and calls it asynchronously. The new page index and page count are stored only in
 * the completion handler, and only when both the transport error and the service message are
 * empty. The paging buttons read those stored values to keep requests within 1..pageCount.
 */
using System;
using System.Windows.Forms;
using TORVOVAN.Hnt_GZ_ChipManager.UI.Tools;
using TORVOVAN.RFID_Client.Common;

namespace TORVOVAN.Hnt_GZ_ChipManager.UI
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// 各列表当前页（从 1 开始）和总页数
        /// </summary>
        private int _factoryPageIndex = 1;
        /// <summary>
        /// Both start at 1, so before the first reply arrives Prev (needs index &gt; 1) and Next
        /// (needs index &lt; count) do nothing.
        /// </summary>
        private int _factoryPageCount = 1;
        private int _chipPageIndex = 1;
        private int _chipPageCount = 1;
        #region 构造函数
        /// <summary>
        /// 初始化
        /// </summary>
        public FrmMain()
        {
            InitializeComponent();
            //初始化控件
            ConnomInit.InitForm(this);
            //事件
            events();
            //初始化
            init();
        }
        #endregion

        #region 事件
        /// <summary>
        /// 事件
        /// </summary>
        private void events()
        {
            //1.混凝土信息翻页
            btnFactoryPrev.Click += (s, e) => {
                if (_factoryPageIndex > 1)
                {
                    // The index changes only when the reply succeeds, so a failed load keeps the
                    // current page and count; clicking again before a reply arrives requests the
                    // same page again.
                    loadFactoryInfos(_factoryPageIndex - 1);
                }
            };
            btnFactoryNext.Click += (s, e) => {
                if (_factoryPageIndex < _factoryPageCount)
                {
                    loadFactoryInfos(_factoryPageIndex + 1);
                }
            };
            //2.芯片信息翻页
            btnChipPrev.Click += (s, e) => {
                if (_chipPageIndex > 1)
                {
                    loadChipInfos(_chipPageIndex - 1);
                }
            };
            btnChipNext.Click += (s, e) => {
                if (_chipPageIndex < _chipPageCount)
                {
                    loadChipInfos(_chipPageIndex + 1);
                }
            };
        }
        #endregion

        #region 基本方法
        /// <summary>
        /// 初始化
        /// </summary>
        private void init()
        {
            //状态条工程信息
            tsslProject.Text = Parameters.ProjectMessage;
            //第一页
            loadFactoryInfos(1);
            // Both loads run at once, so their replies can arrive in either order; each reply
            // updates only its own grid, label and fields.
            loadChipInfos(1);
        }
        /// <summary>
        /// 读取混凝土信息的第 pageIndex 页
        /// </summary>
        private void loadFactoryInfos(int pageIndex)
        {
            Hnt_Chip_WebService ws = new Hnt_Chip_WebService();
            ws.GetFactoryInfosCompleted += (s, e) => {
                // The client is disposed inside its own completion handler, after the reply has
                // arrived; the handler still reads the result from the event args.
                ws.Dispose();
                // The error is checked first, and && skips the message check after a connection
                // error, so only one box appears.
                if (succeeded(e.Error) && succeeded(e.message))
                {
                    _factoryPageIndex = pageIndex;
                    _factoryPageCount = showPage(dgvFactory, lblFactoryPage, pageIndex, e.Result, e.totalCount, e.pageSize);
                }
            };
            ws.GetFactoryInfosAsync(Parameters.LoginName, Parameters.LoginPwd, pageIndex);
        }
        /// <summary>
        /// 读取芯片信息的第 pageIndex 页
        /// </summary>
        private void loadChipInfos(int pageIndex)
        {
            Hnt_Chip_WebService ws = new Hnt_Chip_WebService();
            ws.GetChipInfosCompleted += (s, e) => {
                ws.Dispose();
                if (succeeded(e.Error) && succeeded(e.message))
                {
                    _chipPageIndex = pageIndex;
                    _chipPageCount = showPage(dgvChip, lblChipPage, pageIndex, e.Result, e.totalCount, e.pageSize);
                }
            };
            ws.GetChipInfosAsync(Parameters.LoginName, Parameters.LoginPwd, pageIndex);
        }
        /// <summary>
        /// 调用失败时提示连接失败
        /// </summary>
        private bool succeeded(Exception error)
        {
            if (error != null)
            {
                MessageBox.Show("连接失败！\r\n" + error.Message, "连接失败");
            }
            return error == null;
        }
        /// <summary>
        /// 服务返回消息时显示
        /// </summary>
        private bool succeeded(string message)
        {
            if (!string.IsNullOrEmpty(message))
            {
                MessageBox.Show(message);
            }
            // A null or empty message means success; any other text is shown to the user and
            // counts as a failure.
            return string.IsNullOrEmpty(message);
        }
        /// <summary>
        /// 显示一页记录和页码，返回总页数
        /// </summary>
        private int showPage(DataGridView grid, Label label, int pageIndex, object[] records, int totalCount, int pageSize)
        {
            grid.DataSource = records;
            // Ceiling division: totalCount 45 with pageSize 20 gives (45+19)/20 = 3 pages. Zero
            // records give 0, which is raised to 1 so the label reads page 1/1. A pageSize of 0
            // throws DivideByZeroException.
            int pageCount = Math.Max(1, (totalCount + pageSize - 1) / pageSize);
            label.Text = string.Format("第 {0}/{1} 页 共 {2} 条", pageIndex, pageCount, totalCount);
            return pageCount;
        }
        #endregion
    }
}
