using System;
using System.Windows.Forms;
namespace planetarium
{
	static class Program
	{
		/// <summary>
		/// Starts the main window.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new Form1());
		}
	}
}
