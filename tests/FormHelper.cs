using System;
using System.Configuration;
using System.Reflection;
using System.Windows.Forms;
using Stubs;
using TORVOVAN.Hnt_GZ_ChipManager.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TORVOVAN.Hnt_GZ_ChipManager.Tests
{
    /// <summary>
    /// 窗体的控件和点击，以及替身服务
    /// </summary>
    static class FormHelper
    {
        private static bool _serviceStarted;

        /// <summary>
        /// 启动替身服务（只一次）
        /// </summary>
        public static void StartService()
        {
            if (_serviceStarted)
            {
                return;
            }
            _serviceStarted = true;
            StandInService.Start();
            // Mono 在测试的 AppDomain 中建第一个 Web 服务客户端时换掉配置系统，之后读不到 App.config：换回原来的
            FieldInfo configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
            object clientConfigSystem = configSystem?.GetValue(null);
            // Creating and disposing one client here makes the configuration switch happen now, so
            // the saved object can be put back right afterwards.
            new Hnt_Chip_WebService().Dispose();
            configSystem?.SetValue(null, clientConfigSystem);
        }

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static void Click(object form, string name)
        {
            // Calls the protected OnClick directly, which runs the Click handlers even when the
            // control is not shown.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Control>(form, name), new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// 点击，并关掉点击弹出的消息框
        /// </summary>
        public static void ClickClosingMessage(object form, string name)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) => {
                // The timer ticks only while a modal box's message loop is running; it closes the
                // first open form, which is that box when the form under test isn't shown.
                if (Application.OpenForms.Count > 0)
                {
                    timer.Stop();
                    Application.OpenForms[0].Close();
                }
            };
            timer.Start();
            Click(form, name);
            timer.Stop();
        }

        /// <summary>
        /// 处理窗体消息，直到 done 成立（最多 10 秒）
        /// </summary>
        public static void WaitFor(Func<bool> done)
        {
            // 500 rounds of 20 ms make the 10-second limit. The method returns without error when
            // time runs out, so the caller has to check the outcome itself.
            for (int i = 0; i < 500 && !done(); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }
    }
}
