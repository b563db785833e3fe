// Stand-in for the maker's GUILibrary assembly, which cannot be had: the readout shows Value as
// plain text in SegmentColor, without the maker's seven-segment drawing.
using System.Drawing;
using System.Windows.Forms;
using GUILibrary.Controls.Monitoring.DigitalDisplay.Strategy;
using GUILibraryInterfaces.Common.PropertyModel;

namespace GUILibrary.Controls.Monitoring.DigitalDisplay.Strategy
{
	/// <summary>
	/// How the digits' segments are drawn.
	/// </summary>
	public enum DrawDigitMode
	{
		COSMOS
	}
}

namespace GUILibrary.Controls.Monitoring
{
	/// <summary>
	/// Digital readout of a monitored value.
	/// </summary>
	public class PSDigitalDisplay : Label
	{
		public int BottomZoneHeight { get; set; }
		public string CaptionUnit { get; set; }
		public int InterZoneWidth { get; set; }
		public byte NbDigit { get; set; }
		public string PropertyObjectType { get; set; }
		public PropertyBinding PSUnitCaption { get; } = new PropertyBinding();
		public PropertyBinding PSValue { get; } = new PropertyBinding();
		public Color SegmentColor { get { return ForeColor; } set { ForeColor = value; } }
		public DrawDigitMode SegmentDrawMode { get; set; }
		public int SegmentInactiveAlpha { get; set; }
		public int SegmentSpaceWidth { get; set; }
		public int SegmentThickness { get; set; }
		public int TopZoneHeight { get; set; }
		public string Value { get { return Text; } set { Text = value; } }
	}
}
