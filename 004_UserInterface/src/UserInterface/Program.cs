/*
 * Starts the Windows Forms app: Main turns on visual styles and GDI text rendering, then blocks in
 * Application.Run until ProductSettingsDialog closes. The helpers repeat those calls for callers
 * that hold a plain object.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using System.Runtime.CompilerServices;

namespace UserInterface
{
    static class Program
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must come before any window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new ProductSettingsDialog());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ApplyVisualStyles()
        {
            Application.EnableVisualStyles();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RunMainForm(object form)
        {
            Application.Run((Form)form);
        }
    }
}
