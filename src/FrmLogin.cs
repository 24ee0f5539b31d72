/*
 * Drives the login dialog. It shows a generated check-code image and restores the reader-type
 * radio choice from GZHNTRFID.Ini beside the executable. On login it first compares
 * Parameters.Version with the web service's version, then validates the inputs, logs in and
 * fetches project info through Hnt_Chip_WebService. On success it stores the credentials and
 * project fields in the static Parameters, writes the radio choice back to the ini file, and
 * closes with DialogResult.OK. The constructor order matters: events() needs the controls
 * InitializeComponent creates, and init() then draws the first check code and applies the saved
 * choice.
 */
using System;
using System.Windows.Forms;
using System.Net;
using TORVOVAN.Hnt_GZ_ChipManager.UI.Tools;
using System.IO;
using TORVOVAN.RFID_Client.Common;

namespace TORVOVAN.Hnt_GZ_ChipManager.UI
{
    public partial class FrmLogin : Form
    {
        /// <summary>
        /// Expected check-code text. getCheckCode overwrites it each time it runs, and on login it
        /// is compared exactly (ordinal, case-sensitive) with txtCheckCode.
        /// </summary>
        private string _checkCode = string.Empty;
        #region 构造函数
        /// <summary>
        /// 初始化
        /// </summary>
        public FrmLogin()
        {
            InitializeComponent();
            //初始化控件
            ConnomInit.InitForm(this);
            //背景图片
            this.BackgroundImage = Properties.Resources.login_bg;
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
        private void events() {
            //1.更新验证码
            llbCheckCode.Click += (s, e) => {
                // Clicking either the link or the image redraws the picture and replaces
                // _checkCode, so a code typed for the previous image no longer matches.
                getCheckCode();
            };
            pbxCheckCode.Click += (s, e) => {
                getCheckCode();
            };
            //2.查看芯片
            btnChip.Click += (s, e) => {
                //保存配置文件
                writeConfig();
                // The reader-type choice is saved to the ini file before the chip dialog opens, so
                // the file matches the current radio selection; the using block disposes the modal
                // form once ShowDialog returns.
                using (FrmReadChipInfo frm = new FrmReadChipInfo())
                {
                    frm.ShowDialog();
                }
            };
            //3.登录
            btnLogin.Click += (s, e) => {
                //监测版本
                Hnt_Chip_WebService ws = new Hnt_Chip_WebService();
                // The version check runs before any input validation. A differing server version,
                // or any failure reaching the service, shows a message and returns, so Login is
                // never called. The finally block disposes ws on each of these returns.
                try
                {
                    string newVersion = ws.GetVersion();
                    // Any difference counts, not only a newer server value, because the two
                    // strings are compared exactly.
                    if (!Parameters.Version.Equals(newVersion))
                    {
                        MessageBox.Show("监理客户端已有新版本，请到广州混凝土监管网站更新程序！");
                        return;
                    }
                }
                catch (WebException)
                {
                    MessageBox.Show("连接失败！\r\n请检查网络连接！", "连接失败");
                    return;
                }
                catch (InvalidOperationException)
                {
                    MessageBox.Show("访问接口路径异常", "连接失败");
                    return;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("连接失败！\r\n" + ex.Message, "连接失败");
                    return;
                }
                finally
                {
                    ws.Dispose();
                }
                
                //验证
                if (string.IsNullOrEmpty(this.txtLoginName.Text))
                {
                    MessageBox.Show("请填写帐号！");
                }
                else if (string.IsNullOrEmpty(this.txtLoginPwd.Text))
                {
                    MessageBox.Show("请填写密码！");
                }
                else if (!radYZ.Checked 
                    && !radHND.Checked 
                    && !radDHDZ.Checked
                    && !radPMZ.Checked)
                {
                    MessageBox.Show("请选择芯片类型！");
                }
                else if (string.IsNullOrEmpty(this.txtCheckCode.Text))
                {
                    MessageBox.Show("请填写验证码！");
                }
                else if (txtCheckCode.Text != this._checkCode)
                {
                    // A wrong code clears the password and code boxes and draws a fresh image; the
                    // account name is kept.
                    MessageBox.Show("验证码错误！");
                    loginCleanControls();
                }
                else
                {
                    Hnt_Chip_WebService webservice = new Hnt_Chip_WebService();
                    try
                    {
                        //登录
                        string message = string.Empty;
                        // Login reports failure through the out message, not a return value: an
                        // empty or null message means success, and anything else is shown and ends
                        // the attempt.
                        webservice.Login(txtLoginName.Text, txtLoginPwd.Text, out message);
                          
                        if (!string.IsNullOrEmpty(message))
                        {
                            MessageBox.Show("登录失败!\r\n" + message);
                            loginCleanControls();
                            return;
                        }
                        //取工程信息
                        ProjectInfo projectInfo = webservice.GetProjectInfo(txtLoginName.Text, txtLoginPwd.Text, out message);
                        // GetProjectInfo reuses the same message variable and sends the same
                        // credentials again; a non-empty message aborts before any global value is
                        // written.
                        if (!string.IsNullOrEmpty(message))
                        {
                            MessageBox.Show("登录失败!\r\n" + message);
                            loginCleanControls();
                            return;
                        }
                        //写入全局参数
                        Parameters.LoginName = this.txtLoginName.Text;
                        // Parameters is written only after both calls succeed, so a failed attempt
                        // leaves the earlier global values as they were.
                        Parameters.LoginPwd = this.txtLoginPwd.Text;
                        Parameters.GcNum = projectInfo.Gcnum;
                        Parameters.ProjectName = projectInfo.ProjectName;
                        Parameters.ProjectAddress = projectInfo.ProjectAddress;
                        Parameters.CurrentDate = projectInfo.CurrentDate;
                        //保存配置文件
                        writeConfig();
                        // Setting DialogResult to OK before Close lets the caller of ShowDialog
                        // tell a successful login apart from the exit button, whose designer
                        // DialogResult is Cancel.
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    catch (Exception ex)
                    {
                        // Any exception here, including one thrown by writeConfig, shows the full
                        // exception text and resets the password and check code.
                        MessageBox.Show("登录失败!\r\n" + ex);
                        loginCleanControls();
                    }
                    finally {
                        webservice.Dispose();
                    }
                }
                
            };
            //4.推出
            btnClose.Click += (s, e) => {
                // No DialogResult is set here, because btnClose's designer DialogResult of Cancel
                // already applies when it is clicked.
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
            //验证码
            getCheckCode();
            //读取配置文件
            readConfig();
            //字符串长度
            txtCheckCode.MaxLength = 4;
        }
        /// <summary>
        /// 获取验证码
        /// </summary>
        private void getCheckCode()
        {
            // Passes _checkCode by ref so the call can replace the expected text in the same step
            // that produces the image; the length 4 matches the txtCheckCode.MaxLength set in
            // init.
            this.pbxCheckCode.Image = CheckCode.CreatCheckCodeImage(4, ref this._checkCode);
        }
        /// <summary>
        /// 读取配置文件
        /// </summary>
        private void readConfig()
        {
            //配置文件路径
            string fileName = Application.StartupPath + @"\\GZHNTRFID.Ini";
            try
            {
                // A missing file, an empty file or a file without '=' leaves the designer default,
                // radYZ checked, in place.
                if (File.Exists(fileName))
                {
                    string _data = File.ReadAllText(fileName);
                    if (string.IsNullOrEmpty(_data))
                    {
                        return;
                    }
                    // Only the single character right after the first '=' is read. Example:
                    // "[RFID]\r\nRFIDDevType=2" gives a start just past '=', _type "2", and
                    // radDHDZ is checked. With no '=', IndexOf returns -1, start becomes 0 and the
                    // method returns.
                    int start = _data.IndexOf("=") + 1;
                    int length = 1;
                    if (start == 0)
                    {
                        return;
                    }
                    // If '=' is the last character, Substring throws, and the catch below returns
                    // with the current choice unchanged.
                    string _type = _data.Substring(start, length);
                    switch (_type)
                    {
                        case "0":
                            this.radYZ.Checked = true;
                            break;
                        case "1":
                            this.radHND.Checked = true;
                            break;
                        case "2":
                            this.radDHDZ.Checked = true;
                            break;
                        case "3":
                            this.radPMZ.Checked = true;
                            break;
                        // Any other character falls back to radYZ, the same value writeConfig
                        // writes when no radio is checked.
                        default:
                            this.radYZ.Checked = true;
                            break;
                    }
                }
            }
            catch (Exception)
            {
                return;
            }
        }
        /// <summary>
        /// 写入配置文件
        /// </summary>
        private void writeConfig()
        {
            //配置文件路径
            string fileName = Application.StartupPath + @"\\GZHNTRFID.Ini";
            // Writes the format readConfig parses: a [RFID] section and one RFIDDevType line,
            // whose digit 0–3 maps to radYZ, radHND, radDHDZ and radPMZ in that order.
            string data = "[RFID]\r\nRFIDDevType=";
            if (this.radYZ.Checked)
            {
                data += "0";
            }
            else if (this.radHND.Checked)
            {
                data += "1";
            }
            else if (this.radDHDZ.Checked)
            {
                data += "2";
            }
            else if(this.radPMZ.Checked)
            {
                data += "3";
            }
            else {
                //一洲信息为默认
                data += "0";
            }
            // WriteAllText replaces the whole file each time. Failures are not caught here, so
            // they reach the calling click handler.
            File.WriteAllText(fileName, data);
        }
        /// <summary>
        /// 清空呢内容
        /// </summary>
        private void loginCleanControls()
        {
            // Clears only the password and check code, keeping the account name and reader choice,
            // and draws a new image so the old answer no longer matches.
            this.txtLoginPwd.Text = string.Empty;
            this.txtCheckCode.Text = string.Empty;
            getCheckCode();
        }
        #endregion
    }
}
