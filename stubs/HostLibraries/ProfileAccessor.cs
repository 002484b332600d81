// Stand-in for the host's access to the module profiles: the error list (code, cause, remedy) of a
// CPU type, read from the plain text file Profiles/<CPU type name>.txt in the program's folder.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.ProfileAccess
{
    /// <summary>
    /// エラー事象・処置内容。
    /// </summary>
    public struct ST_ERROR_INFO
    {
        public int iErrorCode;
        public string szCause;
        public string szSolution;
    }

    public interface IProfileAccessor : IDisposable
    {
        bool Initialize(string cpuTypeName);
        bool GetErrorInfo(ref List<ST_ERROR_INFO> errorInfoList);
    }

    public class ProfileAccessor : IProfileAccessor
    {
        private string m_profilePath;

        /// <summary>
        /// CPU形名のプロファイルを探す。ない場合は false。
        /// </summary>
        public bool Initialize(string cpuTypeName)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Profiles");
            m_profilePath = Path.Combine(folder, cpuTypeName + ".txt");
            return cpuTypeName.Length > 0 && File.Exists(m_profilePath);
        }

        /// <summary>
        /// 1 行 1 エラー: 16 進のコード、事象、処置をタブで区切る。# で始まる行は注釈。
        /// </summary>
        public bool GetErrorInfo(ref List<ST_ERROR_INFO> errorInfoList)
        {
            foreach (string line in File.ReadAllLines(m_profilePath))
            {
                string[] items = line.Split('\t');
                if (line.StartsWith("#") || items.Length != 3)
                {
                    continue;
                }
                ST_ERROR_INFO info = new ST_ERROR_INFO();
                info.iErrorCode = int.Parse(items[0], NumberStyles.HexNumber);
                info.szCause = items[1];
                info.szSolution = items[2];
                errorInfoList.Add(info);
            }
            return true;
        }

        public void Dispose()
        {
        }
    }
}
