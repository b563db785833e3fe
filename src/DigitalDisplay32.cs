/*
 * Builds a panel holding a segmented digital display, a plain panel and a picture box, taking
 * their remaining settings from the class's resources.
 */
using GUILibraryInterfaces.BaseClassContainer;
using GUILibrary.Controls.Monitoring;
using System.Windows.Forms;
using System.Drawing;
using GUILibraryInterfaces.Common.PropertyModel;

namespace GeneratedPanels
{ 
	public class DigitalDisplay32 : PanelContainer
	{
		private	PSDigitalDisplay	psDigitalDisplay1;
		private	Panel	panel1;
		private	PictureBox	pictureBox1;

		public DigitalDisplay32()
		{
			// The three control fields stay null until this call creates them.
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeneratedPanels.DigitalDisplay32));
			this.psDigitalDisplay1 = new GUILibrary.Controls.Monitoring.PSDigitalDisplay();
			this.panel1 = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			// 
			// psDigitalDisplay1
			// 
			this.psDigitalDisplay1.BackColor = System.Drawing.Color.Maroon;
			this.psDigitalDisplay1.BottomZoneHeight = 20;
			this.psDigitalDisplay1.CaptionUnit = null;
			this.psDigitalDisplay1.Cursor = System.Windows.Forms.Cursors.Arrow;
			resources.ApplyResources(this.psDigitalDisplay1, "psDigitalDisplay1");
			this.psDigitalDisplay1.InterZoneWidth = 3;
			this.psDigitalDisplay1.Name = "psDigitalDisplay1";
			this.psDigitalDisplay1.NbDigit = ((byte)(11));
			this.psDigitalDisplay1.PropertyObjectType = null;
			this.psDigitalDisplay1.PSUnitCaption.AttributeName = null;
			this.psDigitalDisplay1.PSUnitCaption.AttributeType = null;
			this.psDigitalDisplay1.PSUnitCaption.Operation = (GUILibraryInterfaces.Common.PropertyModel.OperationValue)(0);
			this.psDigitalDisplay1.PSValue.AttributeName = null;
			this.psDigitalDisplay1.PSValue.AttributeType = null;
			this.psDigitalDisplay1.PSValue.Operation = (GUILibraryInterfaces.Common.PropertyModel.OperationValue)(0);
			this.psDigitalDisplay1.SegmentColor = System.Drawing.Color.Red;
			this.psDigitalDisplay1.SegmentDrawMode = GUILibrary.Controls.Monitoring.DigitalDisplay.Strategy.DrawDigitMode.COSMOS;
			this.psDigitalDisplay1.SegmentInactiveAlpha = 30;
			this.psDigitalDisplay1.SegmentSpaceWidth = 2;
			this.psDigitalDisplay1.SegmentThickness = 3;
			this.psDigitalDisplay1.TopZoneHeight = 20;
			this.psDigitalDisplay1.Value = "456F";
			// 
			// panel1
			// 
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// pictureBox1
			// 
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			// 
			// DigitalDisplay32
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.psDigitalDisplay1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.pictureBox1);
			this.Name = "DigitalDisplay32";
			this.PSBackColor.AttributeName = "";
			this.PSBackColor.AttributeType = "";
			this.PSBackColor.Operation = (GUILibraryInterfaces.Common.PropertyModel.OperationValue)(0);
			this.PSVisible.AttributeName = "";
			this.PSVisible.AttributeType = "";
			this.PSVisible.Operation = (GUILibraryInterfaces.Common.PropertyModel.OperationValue)(0);
			this.PSWidgetIdentifer.AttributeName = null;
			this.PSWidgetIdentifer.AttributeType = null;
			this.PSWidgetIdentifer.Operation = (GUILibraryInterfaces.Common.PropertyModel.OperationValue)(0);
			this.ResumeLayout(false);
		}
	}
}
