/*
 * Builds in-memory organisation, activity and activity-group models, wraps each in a view model
 * and binds each view model's BindingList to a BindingSource when the form loads. Form_Load also
 * embeds a borderless FormKontoBuchungen in the second tab. The load order matters: each Init
 * method fills the view-model field that the next DataSource line reads. The activity container is
 * handed on to the groups. BtnChange_Click renames an activity through the activity view model,
 * and the tree and grid handlers set node keys, node text and visible columns.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;

namespace RibbonTest
{
    public partial class FormBindingListTest : Form
    {
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraGrid Grid;
        private BindingSource activityBindingSource;
        private UltraTextEditor EditCode;
        private UltraTextEditor EditName;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraButton BtnChange;
        private UltraGrid GridGroups;
        private BindingSource activityGroupBindingSource;
        private UltraTabPageControl ultraTabPageControl3;
        private UltraTree TreeOrganisation;
        private BindingSource orgBindingSource;
        private UltraLabel ultraLabel3;

        /// <summary>
        /// These view models stay null until Form_Load runs the Init methods, and the click handler
        /// and DataSource assignments rely on that having happened.
        /// </summary>
        ActivityViewModel activityView = null;
        ActivityGroupViewModel groupView = null;
        OrganisationViewModel orgView = null;

        /// <summary>
        /// Holds designer-created components, which Dispose releases when it is not null.
        /// </summary>
        private IContainer components = null;

        public FormBindingListTest()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            // The form is hosted as a child control inside the tab page, so TopLevel must be
            // false, because WinForms refuses to add a top-level form to another control's
            // Controls collection.
            FormKontoBuchungen form = new FormKontoBuchungen();
            form.Visible = true;
            form.TopLevel = false;
            form.FormBorderStyle = FormBorderStyle.None;
            form.Dock = DockStyle.Fill;
            ultraTabControl1.Tabs[1].TabPage.Controls.Add(form);

            // InitOrganisation assigns orgView, so it must run before orgView.BindingList is read
            // on the next line.
            InitOrganisation();
            orgBindingSource.DataSource = orgView.BindingList;

            // The returned container is reused below, so both activity groups reference the same
            // six activity objects that the activity list shows.
            ActivityContainer container = InitActivities();
            activityBindingSource.DataSource = activityView.BindingList;

            InitActivityGroup(container);
            activityGroupBindingSource.DataSource = groupView.BindingList;
        }

        private ActivityContainer InitActivities()
        {
            ActivityContainer container = new ActivityContainer();
            container.Add(new Activity(1, "A1", "Absence 1"));
            container.Add(new Activity(2, "A2", "Absence 2"));
            container.Add(new Activity(3, "A3", "Absence 3"));
            container.Add(new Activity(5, "S1", "Service 1"));
            container.Add(new Activity(6, "S2", "Service 2"));
            container.Add(new Activity(7, "S3", "Service 3"));
            activityView = new ActivityViewModel(container);
            return container;
        }

        private void InitActivityGroup(ActivityContainer activities)
        {
            OrganisationContainer organisations = new OrganisationContainer();
            // These departments have no parent and ids 1 and 2, so they are separate objects from
            // the departments built in InitOrganisation. Both groups share this one organisation
            // container.
            organisations.Add(new OrgDepartment(null, 1, "Department 1"));
            organisations.Add(new OrgDepartment(null, 2, "Department 2"));

            ActivityGroupContainer container = new ActivityGroupContainer();
            container.Add(new ActivityGroup(1, "Group 1", activities, organisations));
            container.Add(new ActivityGroup(2, "Group 2", activities, organisations));
            groupView = new ActivityGroupViewModel(container);
        }

        private void InitOrganisation()
        {
            // Builds a three-level tree with ids 1 to 8, none repeated: the client is 1, the
            // departments are 2 and 3, and the employees are 4 to 8. Each child gets its parent in
            // the constructor and is also added to that parent's Childs, so the links run both
            // ways.
            OrgClient client = new OrgClient(1, "Client 1");
            OrgDepartment department1 = new OrgDepartment(client, 2, "Department 1");
            OrgDepartment department2 = new OrgDepartment(client, 3, "Department 2");
            client.Childs.Add(department1);
            client.Childs.Add(department2);

            OrgEmployee employee1 = new OrgEmployee(department1, 4, "Employee 1");
            OrgEmployee employee2 = new OrgEmployee(department1, 5, "Employee 2");
            OrgEmployee employee3 = new OrgEmployee(department1, 6, "Employee 3");
            department1.Childs.Add(employee1);
            department1.Childs.Add(employee2);
            department1.Childs.Add(employee3);

            OrgEmployee employee4 = new OrgEmployee(department2, 7, "Employee 4");
            OrgEmployee employee5 = new OrgEmployee(department2, 8, "Employee 5");
            department2.Childs.Add(employee4);
            department2.Childs.Add(employee5);

            orgView = new OrganisationViewModel(client);
        }

        private void BtnChange_Click(object sender, EventArgs e)
        {
            if (EditCode.Text.Length == 0 || EditName.Text.Length == 0)
                return;
            // Empty fields are filtered out above; a code text that isn't an index of Activities
            // changes nothing either.
            int code;
            // The check admits only 0 through Count minus 1; with the six activities added above,
            // that is 0 to 5.
            if (!int.TryParse(this.EditCode.Text, out code) || code < 0 || code >= activityView.Activities.Count)
                return;

            // The parsed number is passed to the Activities indexer, e.g. entering 5 with
            // "Service X" renames the entry found under 5.
            activityView.Activities[code].ActivityName = EditName.Text;
        }

        private void TreeOrganisation_InitializeDataNode(object sender, Infragistics.Win.UltraWinTree.InitializeDataNodeEventArgs e)
        {
            // ListObject is the bound data item behind the node; items that are not OrgBase keep
            // their default key.
            OrgBase org = e.Node.ListObject as OrgBase;
            if (org == null)
                return;

            // The node key is the OrgId text, for example "4" for Employee 1, which stays distinct
            // because no id repeats in the organisation tree.
            e.Node.Key = org.OrgId.ToString();
        }

        private void TreeOrganisation_ColumnSetGenerated(object sender, Infragistics.Win.UltraWinTree.ColumnSetGeneratedEventArgs e)
        {
            // Without this the tree would pick its own text column; naming OrgName makes each node
            // show the organisation's name.
            e.ColumnSet.NodeTextColumn = e.ColumnSet.Columns["OrgName"];
        }

        private void GridOrg_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Every band of the hierarchy is walked, so each level shows only its OrgName column.
            // The key match is an ordinal, case-sensitive string comparison.
            for (int bandIndex = 0; bandIndex < e.Layout.Bands.Count; bandIndex++)
            {
                for (int columnIndex = 0; columnIndex < e.Layout.Bands[bandIndex].Columns.Count; columnIndex++)
                {
                    e.Layout.Bands[bandIndex].Columns[columnIndex].Hidden = 
                        (e.Layout.Bands[bandIndex].Columns[columnIndex].Key.Equals("OrgName") == false);
                }
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs whether or not disposing is true, so the Form's own cleanup always
            // happens.
            base.Dispose(disposing);
        }
    }
}
