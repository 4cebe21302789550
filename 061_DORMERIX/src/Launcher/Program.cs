/*
 * Starts the program: shows frmOpenSkyDrive modally and, only if it returns OK, runs
 * AccountSetting as the main form; any other result ends the program.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DORMERIX.KS.SkyDrive;

namespace Launcher
{
	internal static class Program
	{
		[STAThread]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(defaultValue: false);
			frmOpenSkyDrive frmOpenSkyDrive = new frmOpenSkyDrive();
			if (((Form)frmOpenSkyDrive).ShowDialog() == DialogResult.OK)
			{
				Application.Run((Form)new AccountSetting());
			}
		}
	}
}
