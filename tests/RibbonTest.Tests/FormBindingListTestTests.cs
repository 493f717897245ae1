/*
 * Each test builds and shows the form, then reads what it displays: grids become their visible
 * columns in display order and rows of pipe-joined cell text, and the organisation tree becomes
 * one nested string.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using RibbonTest;
using Xunit;

namespace RibbonTest.Tests
{
	/// <summary>
	/// Drives the real form as the program starts it: shown, so its Load runs, and read through the
	/// controls it shows.
	/// </summary>
	public class FormBindingListTestTests
	{
		/// <summary>
		/// Searches nested controls too; Single throws when no control or more than one has the
		/// name, and the cast throws on another type, so each lookup also checks the form's layout.
		/// </summary>
		private static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		private static DataGridViewColumn[] ShownColumns(DataGridView grid)
		{
			// Hidden columns are dropped; the stub grid adds columns in VisiblePosition order, so
			// DisplayIndex follows that order.
			return grid.Columns.Cast<DataGridViewColumn>().Where(column => column.Visible).OrderBy(column => column.DisplayIndex).ToArray();
		}

		/// <summary>
		/// Each row as the grid shows it: its cells' text in the order of the shown columns.
		/// </summary>
		private static string[] ShownRows(DataGridView grid)
		{
			DataGridViewColumn[] columns = ShownColumns(grid);
			// The row of activity 1 gives "1|A1|Absence 1"; a null formatted value becomes an
			// empty string.
			return grid.Rows.Cast<DataGridViewRow>()
				.Select(row => string.Join("|", columns.Select(column => Convert.ToString(row.Cells[column.Index].FormattedValue))))
				.ToArray();
		}

		[Fact]
		public void StartShowsTheThreeTabsTheTextFieldsAndTheChangeButton()
		{
			using (FormBindingListTest form = new FormBindingListTest())
			{
				form.Show();

				Assert.Equal("FormBindingTest", form.Text);
				TabControl tabs = Find<TabControl>(form, "ultraTabControl1");
				Assert.Equal(new[] { "Organisation", "Activity", "Groups" }, tabs.TabPages.Cast<TabPage>().Select(page => page.Text));
				Assert.Equal("0", Find<TextBox>(form, "EditCode").Text);
				Assert.Equal("", Find<TextBox>(form, "EditName").Text);
				Assert.Equal("Change", Find<Button>(form, "BtnChange").Text);
			}
		}

		[Fact]
		public void OrganisationTreeShowsTheClientItsDepartmentsAndTheirEmployeesKeyedByOrgId()
		{
			using (FormBindingListTest form = new FormBindingListTest())
			{
				form.Show();

				TreeView tree = Find<TreeView>(form, "TreeOrganisation");
				// Declared before it is assigned so the lambda can call itself for child nodes;
				// each node prints as Name:Text, with its children in parentheses and siblings
				// separated by spaces.
				Func<TreeNodeCollection, string> describe = null;
				describe = nodes => string.Join(" ", nodes.Cast<TreeNode>().Select(node =>
					node.Name + ":" + node.Text + (node.Nodes.Count == 0 ? "" : " (" + describe(node.Nodes) + ")")));
				Assert.Equal(
					"1:Client 1 (2:Department 1 (4:Employee 1 5:Employee 2 6:Employee 3) 3:Department 2 (7:Employee 4 8:Employee 5))",
					describe(tree.Nodes));
			}
		}

		[Fact]
		public void ActivityTabShowsTheSixActivitiesInTheDesignersColumnOrderAndTheEmbeddedForm()
		{
			using (FormBindingListTest form = new FormBindingListTest())
			{
				form.Show();

				DataGridView grid = Find<DataGridView>(form, "Grid");
				Assert.Equal(new[] { "ActivityId", "ActivityCode", "ActivityName" }, ShownColumns(grid).Select(column => column.HeaderText));
				// Id 4 is absent, so position 5 holds id 7, "Service 3", which the Change test
				// relies on.
				Assert.Equal(
					new[] { "1|A1|Absence 1", "2|A2|Absence 2", "3|A3|Absence 3", "5|S1|Service 1", "6|S2|Service 2", "7|S3|Service 3" },
					ShownRows(grid));
				TabPage activityPage = Find<TabControl>(form, "ultraTabControl1").TabPages[1];
				Assert.Same(activityPage, grid.Parent);
				Assert.Single(activityPage.Controls.OfType<FormKontoBuchungen>());
			}
		}

		[Fact]
		public void GroupsGridShowsBothGroupsHoldingTheShownActivitiesAndTheTwoParentlessDepartments()
		{
			using (FormBindingListTest form = new FormBindingListTest())
			{
				form.Show();

				DataGridView groupsGrid = Find<DataGridView>(form, "GridGroups");
				Assert.Equal(new[] { "GroupName", "GroupId" }, ShownColumns(groupsGrid).Select(column => column.HeaderText));
				Assert.Equal(new[] { "Group 1|1", "Group 2|2" }, ShownRows(groupsGrid));

				object[] shownActivities = Find<DataGridView>(form, "Grid").Rows.Cast<DataGridViewRow>().Select(row => row.DataBoundItem).ToArray();
				foreach (DataGridViewRow row in groupsGrid.Rows)
				{
					ActivityGroup group = (ActivityGroup)row.DataBoundItem;
					// Zip stops at the shorter sequence, so the counts are compared first; each
					// pair must then be the very same object, not an equal copy.
					Assert.Equal(shownActivities.Length, group.Members.Count);
					Assert.All(group.Members.Zip(shownActivities, Tuple.Create), pair => Assert.Same(pair.Item2, pair.Item1));
					Assert.Equal(new[] { "1 Department 1", "2 Department 2" }, group.Organisations.Select(org => org.OrgId + " " + org.OrgName));
					Assert.All(group.Organisations, org => Assert.Null(org.Parent));
				}
			}
		}

		[Fact]
		public void ChangeRenamesTheActivityAtTheIndexAndTheGridIsToldAtOnceButAnEmptyFieldOrNoIndexChangesNothing()
		{
			using (FormBindingListTest form = new FormBindingListTest())
			{
				form.Show();
				DataGridView grid = Find<DataGridView>(form, "Grid");
				TextBox index = Find<TextBox>(form, "EditCode");
				TextBox name = Find<TextBox>(form, "EditName");
				Button change = Find<Button>(form, "BtnChange");
				string before = string.Join(",", ShownRows(grid));

				// Each click below must leave the grid as it was: position 5 with an empty name,
				// no position with a name, then a non-number, a value beyond int range, 6 (one
				// past the last of six rows) and -1.
				index.Text = "5";
				change.PerformClick();
				index.Text = "";
				name.Text = "Service Y";
				change.PerformClick();
				foreach (string notAnIndex in new[] { "abc", "99999999999", "6", "-1" })
				{
					index.Text = notAnIndex;
					change.PerformClick();
				}
				Assert.Equal(before, string.Join(",", ShownRows(grid)));

				// Subscribed only after the rejected clicks, so told records just the valid
				// change; if no event comes, told stays null and the next assertion fails with a
				// null reference.
				ListChangedEventArgs told = null;
				((IBindingList)grid.DataSource).ListChanged += (sender, e) => told = e;
				index.Text = "5";
				name.Text = "Service X";
				change.PerformClick();

				// BindingList turns the activity's PropertyChanged into ItemChanged at the item's
				// position, here 5 for id 7.
				Assert.Equal(ListChangedType.ItemChanged, told.ListChangedType);
				Assert.Equal(5, told.NewIndex);
				Assert.Equal("7|S3|Service X", ShownRows(grid)[5]);
				Assert.Equal(before.Replace("Service 3", "Service X"), string.Join(",", ShownRows(grid)));
			}
		}
	}
}
