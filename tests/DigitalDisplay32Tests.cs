using System.Drawing;
using System.Windows.Forms;
using GeneratedPanels;
using GUILibrary.Controls.Monitoring;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The panel as the loading program makes it, with layout and image from its resources.
	/// </summary>
	public class DigitalDisplay32Tests
	{
		[Fact]
		public void BuildsFromResources()
		{
			DigitalDisplay32 panel = new DigitalDisplay32();
			Assert.Equal(new Size(400, 100), panel.Size);
			Assert.Equal(3, panel.Controls.Count);
			PSDigitalDisplay readout = (PSDigitalDisplay)panel.Controls[0];
			Assert.Equal(new Rectangle(0, 0, 300, 100), readout.Bounds);
			Assert.Equal("456F", readout.Text);
			Assert.Equal(new Rectangle(300, 0, 100, 50), panel.Controls[1].Bounds);
			Assert.NotNull(((PictureBox)panel.Controls[2]).Image);
		}
	}
}
