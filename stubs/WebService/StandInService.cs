// 替身：代替混凝土芯片 Web 服务（Hnt_Chip_WebService），真实的服务不在本机。
// 在 App.config 中 Hnt_Chip_WebServiceUrl 所指的端口上监听 127.0.0.1，
// 应答客户端的五个 SOAP 1.1 调用；数据来自旁边的 Hnt_Chip_WebService.xml。
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using TORVOVAN.Hnt_GZ_ChipManager.UI;

namespace Stubs
{
    /// <summary>
    /// 替身服务的数据：版本、每页条数、帐号和工程
    /// </summary>
    [XmlRoot(Namespace = StandInService.Ns)]
    public class ServiceData
    {
        public string Version;
        public int PageSize;
        public Account[] Accounts;
        public Project[] Projects;
    }

    /// <summary>
    /// 帐号、密码和它的工程（监督号）
    /// </summary>
    [XmlType(Namespace = StandInService.Ns)]
    public class Account
    {
        [XmlAttribute] public string Name;
        [XmlAttribute] public string Pwd;
        [XmlAttribute] public string Gcnum;
    }

    /// <summary>
    /// 工程及其混凝土、芯片记录
    /// </summary>
    [XmlType(Namespace = StandInService.Ns)]
    public class Project
    {
        public ProjectInfo Info;
        public FactoryInfo[] FactoryInfos;
        public ChipInfo[] ChipInfos;
    }

    public static class StandInService
    {
        public const string Ns = "http://tempuri.org/";
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private static ServiceData _data;

        static void Main()
        {
            Start();
            Console.WriteLine("Hnt_Chip_WebService 替身已启动，Ctrl+C 结束");
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// 读取数据，开始监听
        /// </summary>
        public static void Start()
        {
            using (Stream stream = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Hnt_Chip_WebService.xml")))
            {
                _data = (ServiceData)new XmlSerializer(typeof(ServiceData)).Deserialize(stream);
            }
            Uri url = new Uri(ConfigurationManager.AppSettings["Hnt_Chip_WebServiceUrl"]);
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + url.Port + "/");
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    answer(listener.GetContext());
                }
            }) { IsBackground = true }.Start();
        }

        /// <summary>
        /// 应答一个调用
        /// </summary>
        private static void answer(HttpListenerContext context)
        {
            XmlDocument request = new XmlDocument();
            request.Load(context.Request.InputStream);
            XmlElement call = (XmlElement)request.SelectSingleNode("//*[local-name()='Body']/*");
            Account account = _data.Accounts.FirstOrDefault(a => a.Name == text(call, "loginName") && a.Pwd == text(call, "loginPwd"));
            Project project = account == null ? null : _data.Projects.First(p => p.Info.Gcnum == account.Gcnum);
            string message = account == null ? "帐号或密码错误！" : null;
            object[] results;
            switch (call.LocalName)
            {
                case "GetVersion":
                    results = new object[] { _data.Version };
                    break;
                case "Login":
                    results = new object[] { account == null ? null : account.Name, message };
                    break;
                case "GetProjectInfo":
                    if (project != null)
                    {
                        project.Info.CurrentDate = DateTime.Today.ToString("yyyy-MM-dd");
                    }
                    results = new object[] { project == null ? null : project.Info, message };
                    break;
                case "GetFactoryInfos":
                    results = page(project == null ? null : project.FactoryInfos, call, message);
                    break;
                case "GetChipInfos":
                    results = page(project == null ? null : project.ChipInfos, call, message);
                    break;
                default:
                    context.Response.StatusCode = 500;
                    context.Response.Close();
                    return;
            }
            // 结果依次为 …Result 和 out 参数
            string[] names = { call.LocalName + "Result", "totalCount", "pageSize", "message" };
            if (results.Length == 2)
            {
                names[1] = "message";
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteStartElement("soap", "Body", SoapNs);
                writer.WriteStartElement(call.LocalName + "Response", Ns);
                for (int i = 0; i < results.Length; i++)
                {
                    if (results[i] != null)
                    {
                        new XmlSerializer(results[i].GetType(), new XmlRootAttribute(names[i]) { Namespace = Ns }).Serialize(writer, results[i]);
                    }
                }
                writer.WriteEndDocument();
            }
            context.Response.Close();
        }

        /// <summary>
        /// 第 pageIndex 页（从 1 开始）的记录、总条数、每页条数和消息
        /// </summary>
        private static object[] page<T>(T[] records, XmlElement call, string message)
        {
            if (records == null)
            {
                return new object[] { null, 0, 0, message };
            }
            int skip = (int.Parse(text(call, "pageIndex")) - 1) * _data.PageSize;
            return new object[] { records.Skip(skip).Take(_data.PageSize).ToArray(), records.Length, _data.PageSize, message };
        }

        private static string text(XmlElement call, string name)
        {
            XmlElement element = call[name, Ns];
            return element == null ? null : element.InnerText;
        }
    }
}
