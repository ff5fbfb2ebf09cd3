/*
 * Runs Form1 until its window closes, then saves the bound user settings.
 */
using System;
using System.Windows.Forms;

namespace CreateWaterMark_Windows7
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.Run(new Form1());
			My.MySettings.Default.Save();
		}
	}
}
