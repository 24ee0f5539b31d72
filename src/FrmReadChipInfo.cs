/*
 * Dialog that shows which RFID reader vendor is configured and reads a chip number from that
 * reader on demand. At construction the vendor code is read from the ini file next to the
 * executable, shown by name, and used to open the reader. Each click of Read asks the reader once
 * and shows either the number or a not-found notice.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Stubs;
using TORVOVAN.RFID_Client.Common;

namespace TORVOVAN.Hnt_GZ_ChipManager.UI
{
    public partial class FrmReadChipInfo : Form
    {
        /// <summary>
        /// 读写器厂商，下标即配置文件中的 RFIDDevType
        /// </summary>
        private static readonly string[] DevTypeNames = { "一洲信息", "鼎宁科技", "鼎瀚电子", "普来兹" };
        private RfidReader _reader;
        #region 构造函数
        /// <summary>
        /// 初始化
        /// </summary>
        public FrmReadChipInfo()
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
            //1.读取芯片
            btnRead.Click += (s, e) => {
                string chipNum = _reader.Read();
                // A null or empty result is treated as no chip on the reader.
                lblChipNum.Text = string.IsNullOrEmpty(chipNum) ? "未读到芯片！" : chipNum;
            };
            //2.关闭
            btnClose.Click += (s, e) => {
                Close();
            };
        }
        #endregion

        #region 基本方法
        /// <summary>
        /// 初始化
        /// </summary>
        private void init()
        {
            int devType = readConfig();
            // readConfig returns only 0 to 3, so the index always falls within the four names.
            lblDevType.Text = DevTypeNames[devType];
            _reader = new RfidReader(devType);
        }
        /// <summary>
        /// 读取配置文件中的读写器厂商，规则同登录窗口；没有文件或其他代码时为 0
        /// </summary>
        private int readConfig()
        {
            //配置文件路径
            string fileName = Application.StartupPath + @"\\GZHNTRFID.Ini";
            try
            {
                string _data = File.ReadAllText(fileName);
                // Only the first '=' counts, and only the one character after it. With
                // "RFIDDevType=2", start is 12, the character is "2" and the code is 2. No '='
                // gives start 0 and code -1, and a character other than 0 to 3 also gives -1; both
                // become 0. An '=' at the very end makes Substring throw, which falls to the
                // catch.
                int start = _data.IndexOf("=") + 1;
                int devType = start == 0 ? -1 : "0123".IndexOf(_data.Substring(start, 1));
                return Math.Max(devType, 0);
            }
            catch (Exception)
            {
                // A missing or unreadable file also gives vendor code 0.
                return 0;
            }
        }
        #endregion
    }
}
