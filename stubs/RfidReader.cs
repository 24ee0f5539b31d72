// 替身：代替四家厂商（一洲信息、鼎宁科技、鼎瀚电子、普来兹）的 RFID 读写器及其 SDK，
// 这些设备和外部代码不在本机。读写器上的芯片就是 App.config 中 RfidChipFile 所指文件里的芯片号。
using System.Configuration;
using System.IO;

namespace Stubs
{
    /// <summary>
    /// RFID 读写器（替身）
    /// </summary>
    public class RfidReader
    {
        /// <summary>
        /// 打开读写器
        /// </summary>
        /// <param name="devType">厂商代码：0 一洲信息，1 鼎宁科技，2 鼎瀚电子，3 普来兹</param>
        public RfidReader(int devType)
        {
        }

        /// <summary>
        /// 读取读写器上的芯片号；没有芯片时返回空字符串
        /// </summary>
        public string Read()
        {
            string fileName = ConfigurationManager.AppSettings["RfidChipFile"];
            return File.Exists(fileName) ? File.ReadAllText(fileName).Trim() : string.Empty;
        }
    }
}
