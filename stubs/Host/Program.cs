// Stand-in for the host engineering program: it does the host's part of starting the TI dialog
// (create it, Initialize, ShowDialog when that returns true) and no more.
using System;
using System.Windows.Forms;
using Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.OffsetGainTypeFXV;

namespace Host
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            using (OffsetGainTIDlg dlg = new OffsetGainTIDlg())
            {
                if (dlg.Initialize())
                {
                    dlg.ShowDialog();
                }
            }
        }
    }
}
