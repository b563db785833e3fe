// Stand-in for the maker's GUILibraryInterfaces assembly, which cannot be had: only what the
// generated panels use, the panel base class and its property bindings.
using System.Windows.Forms;
using GUILibraryInterfaces.Common.PropertyModel;

namespace GUILibraryInterfaces.Common.PropertyModel
{
	/// <summary>
	/// Operation of a property binding; the panels only cast 0 to it.
	/// </summary>
	public enum OperationValue
	{
	}

	/// <summary>
	/// Binds a property of a control to an attribute of the monitored object.
	/// </summary>
	public class PropertyBinding
	{
		public string AttributeName { get; set; }
		public string AttributeType { get; set; }
		public OperationValue Operation { get; set; }
	}
}

namespace GUILibraryInterfaces.BaseClassContainer
{
	/// <summary>
	/// Base of the generated panels: a UserControl with its property bindings.
	/// </summary>
	public class PanelContainer : UserControl
	{
		public PropertyBinding PSBackColor { get; } = new PropertyBinding();
		public PropertyBinding PSVisible { get; } = new PropertyBinding();
		public PropertyBinding PSWidgetIdentifer { get; } = new PropertyBinding();
	}
}
