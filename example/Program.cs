using System;
using System.Windows.Forms;
using GeneratedPanels;

namespace Example
{
	/// <summary>
	/// Does the part of the program that loads generated panels: shows one in a window.
	/// </summary>
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			DigitalDisplay32 panel = new DigitalDisplay32();
			Form form = new Form();
			form.ClientSize = panel.Size;
			form.Controls.Add(panel);
			Application.Run(form);
		}
	}
}
