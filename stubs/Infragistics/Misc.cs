// Stand-in for the commercial Infragistics.Win.Misc controls: a plain label and button.
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
	public class UltraLabel : Label
	{
	}

	public class UltraButton : Button
	{
	}
}
