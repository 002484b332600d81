// Stand-in for the host program's controller proxy, its unit-selection dialog and the controller
// behind it. The controller is simulated from a plain text configuration (README.md): adapters,
// CPU type name, run status and the starting values of SM bits and SD words. Every write is printed
// as one line ("SD6327 = 125") on standard output.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Mileria.GXW3.Resource.Common;

namespace Mileria.GXW3.Resource.Common
{
    /// <summary>
    /// ユニット選択のフィルタに渡す固有コード。
    /// </summary>
    public struct ST_GD2COMUIINTELLITOOL_UNITCODETYPE
    {
        public ushort wProperCode;
        public ushort wCorrProperCode;
    }
}

namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.UnitToolCommonOperationControllerFXV
{
    public interface IUnitToolCommonOperationControllerFXV
    {
        bool Initialize();
        bool SetInitialParameter(out int iCallInitial);
        void ShowNaviErrorMessage();
        bool DeviceReadOpen(out int iInitInfo);
        bool DeviceReadClose(out int iInitInfo);
        bool DeviceReadRun(ulong bitCount, ulong wordCount, ulong dwordCount, ulong lwordCount,
            string bitDevices, string wordDevices, string dwordDevices, string lwordDevices,
            ref ushort[] bitValues, ref ushort[] wordValues, ref ulong[] dwordValues, ref ulong[] lwordValues,
            int option, out int leftByte);
        bool DeviceWriteRun(ulong bitCount, ulong wordCount, ulong dwordCount, ulong lwordCount,
            string bitDevices, string wordDevices, string dwordDevices, string lwordDevices,
            ushort[] bitValues, ushort[] wordValues, ulong[] dwordValues, ulong[] lwordValues,
            out int leftByte);
        bool GetStatus(out int status);
        bool GetSystemInformationData(ushort block, int station, ref int length, ref byte[] data, ref int offset);
        void SetTitle(string title);
        void SetCodeFilterAry(ST_GD2COMUIINTELLITOOL_UNITCODETYPE[] codes, bool filterOn);
        int DoModal();
        int GetChCnt();
        int GetAdpNo();
        uint GetProperCode();
        string GetUnitName();
    }

    public class UnitToolCommonOperationControllerFXVProxy : IUnitToolCommonOperationControllerFXV, IDisposable
    {
        /// <summary>
        /// 構成ファイルを指す環境変数。未設定ならプログラムのフォルダの controller.txt。
        /// </summary>
        public const string CONFIG_VARIABLE = "OFFSETGAIN_CONTROLLER";
        private const int ADP_INTERVAL = 360;
        private const int CHANNEL_INTERVAL = 40;
        private const int ADP_RECORD_START = 232;
        private const int ADP_RECORD_COUNT = 6;

        private class Adapter
        {
            public int Number;
            public ushort ProperCode;
            public int Channels;
            public string Name;
        }

        private readonly List<Adapter> m_adapters = new List<Adapter>();
        private readonly Dictionary<string, ushort> m_devices = new Dictionary<string, ushort>();
        private string m_cpuTypeName = "";
        private int m_status;
        private string m_title = "";
        private ST_GD2COMUIINTELLITOOL_UNITCODETYPE[] m_filter;
        private Adapter m_selected;
        private string m_lastError = "";

        public bool Initialize()
        {
            string path = Environment.GetEnvironmentVariable(CONFIG_VARIABLE);
            if (string.IsNullOrEmpty(path))
            {
                path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "controller.txt");
            }
            try
            {
                foreach (string raw in File.ReadAllLines(path))
                {
                    string line = raw.Trim();
                    if (line.Length == 0 || line.StartsWith("#"))
                    {
                        continue;
                    }
                    string[] words = line.Split(new char[] { ' ', '\t' }, 5, StringSplitOptions.RemoveEmptyEntries);
                    if (words[0] == "cpu")
                    {
                        m_cpuTypeName = words[1];
                    }
                    else if (words[0] == "status")
                    {
                        m_status = (int)ParseNumber(words[1]);
                    }
                    else if (words[0] == "adapter")
                    {
                        m_adapters.Add(new Adapter { Number = (int)ParseNumber(words[1]), ProperCode = ParseNumber(words[2]), Channels = (int)ParseNumber(words[3]), Name = words[4] });
                    }
                    else if (words.Length == 3 && words[1] == "=" && IsDeviceName(words[0]))
                    {
                        m_devices[words[0]] = ParseNumber(words[2]);
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        public bool SetInitialParameter(out int iCallInitial)
        {
            iCallInitial = 0;
            return true;
        }

        public void ShowNaviErrorMessage()
        {
            MessageBox.Show(m_lastError, m_title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public bool DeviceReadOpen(out int iInitInfo)
        {
            iInitInfo = 0;
            return true;
        }

        public bool DeviceReadClose(out int iInitInfo)
        {
            iInitInfo = 0;
            return true;
        }

        public bool DeviceReadRun(ulong bitCount, ulong wordCount, ulong dwordCount, ulong lwordCount,
            string bitDevices, string wordDevices, string dwordDevices, string lwordDevices,
            ref ushort[] bitValues, ref ushort[] wordValues, ref ulong[] dwordValues, ref ulong[] lwordValues,
            int option, out int leftByte)
        {
            leftByte = 0;
            string[] bits;
            string[] words;
            if (!SplitDevices(bitDevices, bitCount, out bits) || !SplitDevices(wordDevices, wordCount, out words))
            {
                return false;
            }
            for (int i = 0; i < bits.Length; i++)
            {
                bitValues[i] = Get(bits[i]);
            }
            for (int i = 0; i < words.Length; i++)
            {
                wordValues[i] = Get(words[i]);
            }
            return true;
        }

        public bool DeviceWriteRun(ulong bitCount, ulong wordCount, ulong dwordCount, ulong lwordCount,
            string bitDevices, string wordDevices, string dwordDevices, string lwordDevices,
            ushort[] bitValues, ushort[] wordValues, ulong[] dwordValues, ulong[] lwordValues,
            out int leftByte)
        {
            leftByte = 0;
            string[] bits;
            string[] words;
            if (!SplitDevices(bitDevices, bitCount, out bits) || !SplitDevices(wordDevices, wordCount, out words))
            {
                return false;
            }
            HashSet<string> relaysOn = new HashSet<string>();
            for (int i = 0; i < bits.Length; i++)
            {
                Put(bits[i], (ushort)(bitValues[i] != 0 ? 1 : 0));
                if (bitValues[i] != 0)
                {
                    relaysOn.Add(bits[i]);
                }
            }
            for (int i = 0; i < words.Length; i++)
            {
                Put(words[i], wordValues[i]);
            }

            // SM50: エラークリア要求。全アダプタのエラーフラグとエラーコードを消して OFF に戻す。
            if (Get("SM50") != 0)
            {
                foreach (Adapter adapter in m_adapters)
                {
                    for (int ch = 0; ch < adapter.Channels; ch++)
                    {
                        m_devices["SM" + Address(adapter, 6339, ch)] = 0;
                        m_devices["SD" + Address(adapter, 6339, ch)] = 0;
                    }
                }
                m_devices["SM50"] = 0;
            }

            // 書込リレー ON: 許可コードを保持していれば、モジュールが書込を終えて 0 にする。
            foreach (Adapter adapter in m_adapters)
            {
                int allowRegister;
                ushort allowCode;
                if (!GetAllowCode(adapter.ProperCode, out allowRegister, out allowCode))
                {
                    continue;
                }
                for (int ch = 0; ch < adapter.Channels; ch++)
                {
                    string register = "SD" + Address(adapter, allowRegister, ch);
                    if (relaysOn.Contains("SM" + Address(adapter, 6333, ch)) && Get(register) == allowCode)
                    {
                        m_devices[register] = 0;
                    }
                }
            }
            return true;
        }

        public bool GetStatus(out int status)
        {
            status = m_status;
            return true;
        }

        /// <summary>
        /// 0x0701: 232 バイト目からアダプタ 6 件 (スロット番号 0x71 + アダプタ番号, 固有コード) 各 8 バイト。
        /// 0x0335: 4 バイト目に対応形名フラグ 0x0010、40 バイト目から CPU 形名 18 バイト。
        /// data が null なら長さだけを返す。
        /// </summary>
        public bool GetSystemInformationData(ushort block, int station, ref int length, ref byte[] data, ref int offset)
        {
            byte[] info;
            if (block == 0x0701)
            {
                info = new byte[ADP_RECORD_START + ADP_RECORD_COUNT * 8];
                for (int i = 0; i < m_adapters.Count && i < ADP_RECORD_COUNT; i++)
                {
                    BitConverter.GetBytes((ushort)(0x71 + m_adapters[i].Number)).CopyTo(info, ADP_RECORD_START + i * 8);
                    BitConverter.GetBytes(m_adapters[i].ProperCode).CopyTo(info, ADP_RECORD_START + i * 8 + 2);
                }
            }
            else if (block == 0x0335)
            {
                info = new byte[40 + 18];
                BitConverter.GetBytes((ushort)0x0010).CopyTo(info, 4);
                byte[] name = Encoding.ASCII.GetBytes(m_cpuTypeName);
                Array.Copy(name, 0, info, 40, Math.Min(name.Length, 18));
            }
            else
            {
                m_lastError = string.Format("システム情報 0x{0:X4} はありません。", block);
                return false;
            }
            if (data != null)
            {
                Array.Copy(info, data, Math.Min(data.Length, info.Length));
            }
            length = info.Length;
            return true;
        }

        public void SetTitle(string title)
        {
            m_title = title;
        }

        public void SetCodeFilterAry(ST_GD2COMUIINTELLITOOL_UNITCODETYPE[] codes, bool filterOn)
        {
            m_filter = filterOn ? codes : null;
        }

        /// <summary>
        /// ユニット選択ダイアログの代わり。フィルタに合う最初のアダプタを選んで 1 (OK)、なければ 2 を返す。
        /// </summary>
        public int DoModal()
        {
            foreach (Adapter adapter in m_adapters)
            {
                if (m_filter == null || Array.Exists(m_filter, code => code.wProperCode == adapter.ProperCode))
                {
                    m_selected = adapter;
                    return 1;
                }
            }
            return 2;
        }

        public int GetChCnt()
        {
            return m_selected.Channels;
        }

        public int GetAdpNo()
        {
            return m_selected.Number;
        }

        public uint GetProperCode()
        {
            return m_selected.ProperCode;
        }

        public string GetUnitName()
        {
            return m_selected.Name;
        }

        public void Dispose()
        {
            // 接続の代わりに持つものはメモリ上の値だけなので、解放するものはない。
        }

        private static ushort ParseNumber(string text)
        {
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                return ushort.Parse(text.Substring(2), NumberStyles.HexNumber);
            }
            return ushort.Parse(text);
        }

        private static bool IsDeviceName(string name)
        {
            return Regex.IsMatch(name, "^S[MD][0-9]+$");
        }

        private static int Address(Adapter adapter, int firstAddress, int channel)
        {
            return firstAddress + adapter.Number * ADP_INTERVAL + channel * CHANNEL_INTERVAL;
        }

        private static bool GetAllowCode(ushort properCode, out int allowRegister, out ushort allowCode)
        {
            allowRegister = 6334;
            switch (properCode)
            {
                case 0x61A1: allowRegister = 6329; allowCode = 0xE215; return true;
                case 0x61A0: allowRegister = 6329; allowCode = 0xE21A; return true;
                case 0x6141: allowCode = 0xE20F; return true;
                case 0x6161: allowCode = 0xE210; return true;
            }
            allowCode = 0;
            return false;
        }

        /// <summary>
        /// NUL 区切りのデバイス名を分ける。数が合わない、または名前が不正なら失敗。
        /// </summary>
        private bool SplitDevices(string devices, ulong count, out string[] names)
        {
            names = count == 0 ? new string[0] : devices.Split('\0');
            if ((ulong)names.Length != count || !Array.TrueForAll(names, IsDeviceName))
            {
                m_lastError = string.Format("デバイス名が不正です: \"{0}\"", devices.Replace('\0', ','));
                return false;
            }
            return true;
        }

        private ushort Get(string name)
        {
            ushort value;
            m_devices.TryGetValue(name, out value);
            return value;
        }

        private void Put(string name, ushort value)
        {
            m_devices[name] = value;
            Console.WriteLine("{0} = {1}", name, value);
        }
    }
}
