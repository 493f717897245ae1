// Stand-in for the commercial Infragistics.Win.UltraWinTabControl: a Windows Forms tab control whose
// tabs are those of Tabs, in their order.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
	/// <summary>
	/// Shows one tab for each entry of Tabs once the designer has ended its initialisation; the page
	/// controls it holds that no tab names, such as the shared controls page, are not shown.
	/// </summary>
	public class UltraTabControl : TabControl, ISupportInitialize
	{
		private List<UltraTab> tabs = new List<UltraTab>();

		public List<UltraTab> Tabs { get { return this.tabs; } }
		public UltraTabSharedControlsPage SharedControlsPage { get; set; }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
			this.TabPages.Clear();
			foreach (UltraTab tab in this.tabs)
			{
				tab.TabPage.Text = tab.Text;
				this.TabPages.Add(tab.TabPage);
			}
		}
	}

	public class UltraTab
	{
		public UltraTabPageControl TabPage { get; set; }
		public string Text { get; set; }
	}

	public class UltraTabPageControl : TabPage
	{
	}

	public class UltraTabSharedControlsPage : TabPage
	{
	}
}
