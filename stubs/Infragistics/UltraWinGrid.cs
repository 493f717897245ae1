// Stand-in for the commercial Infragistics.Win.UltraWinGrid: a DataGridView that binds and draws the
// rows of its DataSource and keeps the designer's layout settings as plain values.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	/// <summary>
	/// Draws the rows of its DataSource. Once the designer adds a top band, its columns replace the
	/// generated ones: ordered by Header.VisiblePosition, those marked Hidden not shown. Child bands
	/// are kept in DisplayLayout.Bands and not drawn, nor is the column of the top band that holds them.
	/// </summary>
	public class UltraGrid : DataGridView
	{
		private UltraGridLayout displayLayout;

		public UltraGrid()
		{
			this.displayLayout = new UltraGridLayout(this);
		}

		public UltraGridLayout DisplayLayout { get { return this.displayLayout; } }
	}

	public class UltraGridLayout
	{
		private List<UltraGridBand> bands = new List<UltraGridBand>();
		private BandsSerializer bandsSerializer;
		private GroupByBox groupByBox = new GroupByBox();
		private UltraGridOverride gridOverride = new UltraGridOverride();

		public UltraGridLayout(UltraGrid grid)
		{
			this.bandsSerializer = new BandsSerializer(grid, this.bands);
		}

		public List<UltraGridBand> Bands { get { return this.bands; } }
		public BandsSerializer BandsSerializer { get { return this.bandsSerializer; } }
		public Appearance Appearance { get; set; }
		public UIElementBorderStyle BorderStyle { get; set; }
		public DefaultableBoolean CaptionVisible { get; set; }
		public GroupByBox GroupByBox { get { return this.groupByBox; } }
		public int MaxColScrollRegions { get; set; }
		public int MaxRowScrollRegions { get; set; }
		public UltraGridOverride Override { get { return this.gridOverride; } }
		public ScrollBounds ScrollBounds { get; set; }
		public ScrollStyle ScrollStyle { get; set; }
		public ViewStyle ViewStyle { get; set; }
		public ViewStyleBand ViewStyleBand { get; set; }
	}

	/// <summary>
	/// Takes the designer's bands into the layout and lays out the grid's columns from them.
	/// </summary>
	public class BandsSerializer
	{
		private UltraGrid grid;
		private List<UltraGridBand> bands;

		public BandsSerializer(UltraGrid grid, List<UltraGridBand> bands)
		{
			this.grid = grid;
			this.bands = bands;
		}

		public void Add(UltraGridBand band)
		{
			this.bands.Add(band);
			if (band.ParentIndex == -1)
			{
				this.grid.AutoGenerateColumns = false;
				this.grid.Columns.Clear();
				foreach (UltraGridColumn column in band.Columns.OrderBy(candidate => candidate.Header.VisiblePosition))
				{
					DataGridViewTextBoxColumn gridColumn = new DataGridViewTextBoxColumn();
					gridColumn.Name = column.Key;
					gridColumn.HeaderText = column.Key;
					gridColumn.DataPropertyName = column.Key;
					gridColumn.Visible = column.Hidden == false;
					this.grid.Columns.Add(gridColumn);
				}
			}
			else if (band.ParentIndex == 0)
				this.grid.Columns.Remove(band.Key);
		}
	}

	public class GroupByBox
	{
		public Appearance Appearance { get; set; }
		public Appearance BandLabelAppearance { get; set; }
		public Appearance PromptAppearance { get; set; }
		public UIElementBorderStyle BorderStyle { get; set; }
	}

	public class UltraGridOverride
	{
		public Appearance ActiveCellAppearance { get; set; }
		public Appearance ActiveRowAppearance { get; set; }
		public Appearance CardAreaAppearance { get; set; }
		public Appearance CellAppearance { get; set; }
		public Appearance GroupByRowAppearance { get; set; }
		public Appearance HeaderAppearance { get; set; }
		public Appearance RowAppearance { get; set; }
		public Appearance TemplateAddRowAppearance { get; set; }
		public UIElementBorderStyle BorderStyleCell { get; set; }
		public UIElementBorderStyle BorderStyleRow { get; set; }
		public CellClickAction CellClickAction { get; set; }
		public int CellPadding { get; set; }
		public HeaderClickAction HeaderClickAction { get; set; }
		public HeaderStyle HeaderStyle { get; set; }
		public DefaultableBoolean RowSelectors { get; set; }
	}

	/// <summary>
	/// One level of the grid's rows: its key and the index of the band it hangs under (-1 for the top).
	/// </summary>
	public class UltraGridBand
	{
		private string key;
		private int parentIndex;
		private UltraGridColumnsCollection columns = new UltraGridColumnsCollection();

		public UltraGridBand(string key, int parentIndex)
		{
			this.key = key;
			this.parentIndex = parentIndex;
		}

		public string Key { get { return this.key; } }
		public int ParentIndex { get { return this.parentIndex; } }
		public UltraGridColumnsCollection Columns { get { return this.columns; } }

	}

	public class UltraGridColumnsCollection : List<UltraGridColumn>
	{
		public void AddRange(object[] columns)
		{
			foreach (object column in columns)
				this.Add((UltraGridColumn)column);
		}
	}

	public class UltraGridColumn
	{
		private string key;
		private ColumnHeader header = new ColumnHeader();

		public UltraGridColumn(string key)
		{
			this.key = key;
		}

		public string Key { get { return this.key; } }
		public ColumnHeader Header { get { return this.header; } }
		public bool Hidden { get; set; }
	}

	public class ColumnHeader
	{
		public int VisiblePosition { get; set; }
	}

	public class InitializeLayoutEventArgs : System.EventArgs
	{
		private UltraGridLayout layout;

		public InitializeLayoutEventArgs(UltraGridLayout layout)
		{
			this.layout = layout;
		}

		public UltraGridLayout Layout { get { return this.layout; } }
	}

	public enum CellClickAction { EditAndSelectText }

	public enum HeaderClickAction { SortMulti }

	public enum ScrollBounds { ScrollToFill }

	public enum ScrollStyle { Immediate }

	public enum ViewStyle { SingleBand }

	public enum ViewStyleBand { Horizontal }
}
