// Stand-in for the commercial Infragistics.Win.UltraWinTree: a TreeView that builds one node for each
// item of its DataSource, and child nodes from the items' chaptered columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
	public delegate void ColumnSetGeneratedEventHandler(object sender, ColumnSetGeneratedEventArgs e);

	public delegate void InitializeDataNodeEventHandler(object sender, InitializeDataNodeEventArgs e);

	/// <summary>
	/// Builds its nodes again each time the list of its DataSource changes. The top level is laid out
	/// by the column set without a key; the children that a chaptered column holds by the column set
	/// whose key is that column's key. A node's text is the value of its column set's NodeTextColumn.
	/// </summary>
	public class UltraTree : TreeView, ISupportInitialize
	{
		private object dataSource;
		private UltraTreeColumnSettings columnSettings = new UltraTreeColumnSettings();

		public event ColumnSetGeneratedEventHandler ColumnSetGenerated;
		public event InitializeDataNodeEventHandler InitializeDataNode;

		public UltraTreeColumnSettings ColumnSettings { get { return this.columnSettings; } }
		public ViewStyle ViewStyle { get; set; }

		public object DataSource
		{
			get { return this.dataSource; }
			set
			{
				IBindingList oldList = this.dataSource as IBindingList;
				if (oldList != null)
					oldList.ListChanged -= this.DataSource_ListChanged;
				this.dataSource = value;
				IBindingList newList = this.dataSource as IBindingList;
				if (newList != null)
					newList.ListChanged += this.DataSource_ListChanged;
				this.BuildNodes();
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		private void DataSource_ListChanged(object sender, ListChangedEventArgs e)
		{
			this.BuildNodes();
		}

		private void BuildNodes()
		{
			this.BeginUpdate();
			this.Nodes.Clear();
			IEnumerable items = this.dataSource as IEnumerable;
			UltraTreeColumnSet columnSet = this.columnSettings.ColumnSets.Find(candidate => string.IsNullOrEmpty(candidate.Key));
			if (items != null && columnSet != null)
			{
				List<UltraTreeColumnSet> used = new List<UltraTreeColumnSet>();
				this.CollectColumnSets(columnSet, used);
				foreach (UltraTreeColumnSet usedColumnSet in used)
				{
					// Unlike Infragistics, which raises ColumnSetGenerated when it creates a
					// column set, this stub raises it on every rebuild for each column set
					// reachable from the keyless one, designer-added ones included.
					if (this.ColumnSetGenerated != null)
						this.ColumnSetGenerated(this, new ColumnSetGeneratedEventArgs(usedColumnSet));
				}
				this.AddNodes(this.Nodes, items, columnSet);
			}
			this.EndUpdate();
		}

		private void CollectColumnSets(UltraTreeColumnSet columnSet, List<UltraTreeColumnSet> used)
		{
			if (columnSet == null || used.Contains(columnSet))
				return;
			used.Add(columnSet);
			foreach (UltraTreeNodeColumn column in columnSet.Columns)
			{
				if (column.IsChaptered)
					this.CollectColumnSets(this.ChildColumnSet(column), used);
			}
		}

		private UltraTreeColumnSet ChildColumnSet(UltraTreeNodeColumn column)
		{
			return this.columnSettings.ColumnSets.Find(candidate => candidate.Key == column.Key);
		}

		private void AddNodes(TreeNodeCollection nodes, IEnumerable items, UltraTreeColumnSet columnSet)
		{
			foreach (object item in items)
			{
				UltraTreeNode node = new UltraTreeNode(item);
				node.Text = Convert.ToString(Value(item, columnSet.NodeTextColumn));
				if (this.InitializeDataNode != null)
					this.InitializeDataNode(this, new InitializeDataNodeEventArgs(node));
				foreach (UltraTreeNodeColumn column in columnSet.Columns)
				{
					if (column.IsChaptered == false)
						continue;
					IEnumerable children = Value(item, column) as IEnumerable;
					UltraTreeColumnSet childColumnSet = this.ChildColumnSet(column);
					if (children != null && childColumnSet != null)
						this.AddNodes(node.Nodes, children, childColumnSet);
				}
				nodes.Add(node);
			}
		}

		private static object Value(object item, UltraTreeNodeColumn column)
		{
			PropertyDescriptor property = column == null ? null : TypeDescriptor.GetProperties(item)[column.Key];
			return property == null ? null : property.GetValue(item);
		}
	}

	/// <summary>
	/// A node bound to one list item. Its key is the tree node's name.
	/// </summary>
	public class UltraTreeNode : TreeNode
	{
		private object listObject;

		public UltraTreeNode(object listObject)
		{
			this.listObject = listObject;
		}

		public object ListObject { get { return this.listObject; } }
		public string Key { get { return this.Name; } set { this.Name = value; } }
	}

	public class UltraTreeColumnSettings
	{
		private List<UltraTreeColumnSet> columnSets = new List<UltraTreeColumnSet>();

		public List<UltraTreeColumnSet> ColumnSets { get { return this.columnSets; } }
		public AutoFitColumns AutoFitColumns { get; set; }
		/// <summary>
		/// This stub only stores AutoGenerateColumnSets and never creates a column set, unlike
		/// Infragistics, which builds them from the data source when it is true; here BuildNodes
		/// adds no nodes unless a column set with an empty key was added.
		/// </summary>
		public bool AutoGenerateColumnSets { get; set; }
	}

	public class UltraTreeColumnSet
	{
		private UltraTreeNodeColumnsCollection columns = new UltraTreeNodeColumnsCollection();

		public UltraTreeNodeColumnsCollection Columns { get { return this.columns; } }
		public string Key { get; set; }
		public bool IsAutoGenerated { get; set; }
		public int NodeTextColumnIndex { get; set; }

		public UltraTreeNodeColumn NodeTextColumn
		{
			get { return this.NodeTextColumnIndex >= 0 && this.NodeTextColumnIndex < this.columns.Count ? this.columns[this.NodeTextColumnIndex] : null; }
			set { this.NodeTextColumnIndex = this.columns.IndexOf(value); }
		}
	}

	public class UltraTreeNodeColumnsCollection : List<UltraTreeNodeColumn>
	{
		public UltraTreeNodeColumn this[string key]
		{
			get { return this.Find(column => column.Key == key); }
		}
	}

	public class UltraTreeNodeColumn
	{
		public string Key { get; set; }
		public Type DataType { get; set; }
		public bool IsChaptered { get; set; }
		public ButtonDisplayStyle ButtonDisplayStyle { get; set; }
	}

	public class ColumnSetGeneratedEventArgs : EventArgs
	{
		private UltraTreeColumnSet columnSet;

		public ColumnSetGeneratedEventArgs(UltraTreeColumnSet columnSet)
		{
			this.columnSet = columnSet;
		}

		public UltraTreeColumnSet ColumnSet { get { return this.columnSet; } }
	}

	public class InitializeDataNodeEventArgs : EventArgs
	{
		private UltraTreeNode node;

		public InitializeDataNodeEventArgs(UltraTreeNode node)
		{
			this.node = node;
		}

		public UltraTreeNode Node { get { return this.node; } }
	}

	public enum AutoFitColumns { ResizeAllColumns }

	public enum ButtonDisplayStyle { Always }

	public enum ViewStyle { Standard }
}
