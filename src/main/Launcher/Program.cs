using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Launcher
{
    internal static class Program
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Bootstrap.ProbeHelper.Touch();
            Application.Run(new QQName.Form1());
        }
    }
}
