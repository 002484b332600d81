using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.OffsetGainTypeFXV;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OffsetGain.Tests
{
    /// <summary>
    /// One test's controller configuration, the device writes that the controller stand-in prints,
    /// and a timer that answers the message boxes and closes the error detail dialog, recording
    /// what they showed.
    /// </summary>
    internal sealed class TestHost : IDisposable
    {
        /// <summary>
        /// TI adapter 0 (4 channels, CH2 on the Ni range), AD adapter 1 and DA adapter 2.
        /// </summary>
        private const string BASE_CONFIG = @"cpu CPU-TYPE-A
status 1
adapter 0 0x61A1 4 温度入力アダプタ
adapter 1 0x6141 2 アナログ入力アダプタ
adapter 2 0x6161 2 アナログ出力アダプタ
SM6300 = 1
SM6340 = 1
SM6380 = 1
SM6420 = 1
SD6303 = 4
SD6345 = 1
SD6308 = 1000
SD6309 = 2
SD6348 = 1100
SD6349 = 3
SM6660 = 1
SM6700 = 1
SD6662 = 4000
SD6702 = 4010
SD7022 = 12000
SD7062 = 12010
";
        public readonly Queue<DialogResult> Answers = new Queue<DialogResult>();
        public readonly List<string> Messages = new List<string>();
        /// <summary>
        /// Code, cause and remedy of the last error detail dialog, then its caption, labels and button.
        /// </summary>
        public string[] Detail;
        public OffsetGainTIDlg Dialog;

        private readonly string m_configPath = Path.GetTempFileName();
        private readonly TextWriter m_console = Console.Out;
        private readonly StringWriter m_writes = new StringWriter();
        private readonly Timer m_timer = new Timer();

        /// <param name="config">Lines after the base configuration; a device named again overrides it.</param>
        public TestHost(string config = "")
        {
            File.WriteAllText(m_configPath, BASE_CONFIG + config);
            Environment.SetEnvironmentVariable("OFFSETGAIN_CONTROLLER", m_configPath);
            Console.SetOut(m_writes);
            m_timer.Interval = 50;
            m_timer.Tick += Answer;
            m_timer.Start();
        }

        /// <summary>
        /// Starts the TI dialog as the host does, answering the switch question, and shows it.
        /// </summary>
        public bool Open(DialogResult answer = DialogResult.Yes)
        {
            Answers.Enqueue(answer);
            Dialog = new OffsetGainTIDlg();
            bool ok = Dialog.Initialize();
            if (ok)
            {
                Dialog.Show();
                Pump(100);
            }
            return ok;
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Dialog.Controls.Find(name, true)[0];
        }

        public void Click(string button, params DialogResult[] answers)
        {
            Array.ForEach(answers, Answers.Enqueue);
            Get<Button>(button).PerformClick();
        }

        /// <summary>
        /// Enters a temperature box, types the text and leaves it for the close button.
        /// </summary>
        public void Type(string box, string text)
        {
            Dialog.ActiveControl = Get<TextBox>(box);
            Get<TextBox>(box).Text = text;
            Dialog.ActiveControl = Get<Button>("m_closeButton");
        }

        public void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Every value written to the device, in order.
        /// </summary>
        public List<int> Writes(string device)
        {
            string prefix = device + " = ";
            return m_writes.ToString().Split('\n').Where(line => line.StartsWith(prefix))
                .Select(line => int.Parse(line.Substring(prefix.Length))).ToList();
        }

        public int? Last(string device)
        {
            List<int> writes = Writes(device);
            return writes.Count > 0 ? writes[writes.Count - 1] : (int?)null;
        }

        private void Answer(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form.GetType().Name.Contains("MessageBoxForm"))
                {
                    Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                    form.DialogResult = Answers.Count > 0 ? Answers.Dequeue() : DialogResult.OK;
                    form.Close();
                }
                else if (form is OffsetGainUnitErrDetailDlg)
                {
                    Detail = new[] { "m_errCodeTextBox", "m_descriptionTextBox", "m_solutionTextBox", "m_errCodeLabel", "m_contentLabel", "m_disposalLabel", "m_closeButton" }
                        .Select(name => form.Controls[name].Text).Concat(new[] { form.Text }).ToArray();
                    form.Close();
                }
            }
        }

        public void Dispose()
        {
            if (Dialog != null && Dialog.Visible)
            {
                Answers.Clear();
                Dialog.Close();
            }
            if (Dialog != null)
            {
                Dialog.Dispose();
            }
            m_timer.Dispose();
            Console.SetOut(m_console);
            Environment.SetEnvironmentVariable("OFFSETGAIN_CONTROLLER", null);
            File.Delete(m_configPath);
        }
    }
}
