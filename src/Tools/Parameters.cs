/*
 * Keeps process-wide login state in static fields. FrmLogin fills the credentials and project
 * fields after a successful web-service login, and other code can read them. ProjectMessage builds
 * a status-bar string from GcNum and ProjectName. Version is the fixed client version that
 * FrmLogin compares with the server before allowing a login.
 */
using System;
using System.Web;
using TORVOVAN.RFID_Client.Common;

namespace TORVOVAN.Hnt_GZ_ChipManager.UI.Tools
{
    /// <summary>
    /// 用户存放全局参数
    /// </summary>
    public static class Parameters
    {
        /// <summary>
        /// These fields stay null until FrmLogin's login succeeds; nothing in this class resets
        /// them, so values last for the life of the process.
        /// </summary>
        private static string _loginName;
        private static string _loginPwd;
        private static string _gcNum;
        private static string _projectName;
        private static string _projectAddress;
        private static string _currentDate;
        /// <summary>
        /// 登录用户名
        /// </summary>
        public static string LoginName {
            get {
                return _loginName;
            }
            set
            {
                _loginName = value;
            }
        }
        /// <summary>
        /// 登录密码
        /// </summary>
        public static string LoginPwd
        {
            get
            {
                return _loginPwd;
            }
            set
            {
                _loginPwd = value;
            }
        }
        /// <summary>
        /// GCNUM
        /// </summary>
        public static string GcNum 
        {
            get
            {
                return _gcNum;
            }
            set
            {
                _gcNum = value;
            }
        }
        /// <summary>
        /// 工程名称
        /// </summary>
        public static string ProjectName
        {
            get
            {
                return _projectName;
            }
            set
            {
                _projectName = value;
            }
        } 
        /// <summary>
        /// 工程地址
        /// </summary>
        public static string ProjectAddress
        {
            get
            {
                return _projectAddress;
            }
            set
            {
                _projectAddress = value;
            }
        }
        /// <summary>
        /// 当前日期
        /// </summary>
        public static string CurrentDate
        {
            get
            {
                return _currentDate;
            }
            set
            {
                _currentDate = value;
            }
        }
        /// <summary>
        /// 状态条工程信息
        /// </summary>
        public static string ProjectMessage
        {
            get {
                // A null GcNum or ProjectName concatenates as empty text, so before login the
                // result still holds both labels with blank values.
                return " - 工程监督号：" + GcNum + "  工程名称：" + ProjectName;
            }
        }

        /// <summary>
        /// 版本
        /// </summary>
        public static string Version
        {
            get {
                // Must exactly equal the string returned by the web service's GetVersion, or
                // FrmLogin refuses to log in; changing it only helps if the server reports the
                // same new string.
                return "20120625-1";
            }
        }
    }
}
