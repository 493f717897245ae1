// Stand-in for the commercial Infragistics.Win namespace: appearance settings kept as plain values.
using System.Drawing;

namespace Infragistics.Win
{
	/// <summary>
	/// The look the designer gives a part of a control. The stand-in keeps it and draws nothing with it.
	/// </summary>
	public class Appearance
	{
		public Color BackColor { get; set; }
		public Color BackColor2 { get; set; }
		public Color BorderColor { get; set; }
		public Color ForeColor { get; set; }
		public GradientStyle BackGradientStyle { get; set; }
		public GradientAlignment BackGradientAlignment { get; set; }
		public TextTrimming TextTrimming { get; set; }
		public string TextHAlignAsString { get; set; }
	}

	public enum UIElementBorderStyle { Solid, Dotted }

	public enum DefaultableBoolean { False }

	public enum GradientStyle { Vertical, Horizontal }

	public enum GradientAlignment { Element }

	public enum TextTrimming { EllipsisCharacter }

	public enum HeaderStyle { WindowsXPCommand }
}
