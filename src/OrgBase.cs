namespace RibbonTest
{
	/// <summary>
	/// A unit of the organisation: a client, a department or an employee. It keeps the parent it is
	/// given; its children are added to Childs by whoever builds the hierarchy.
	/// </summary>
	public abstract class OrgBase
	{
		public enum OrgTypes
		{
			Client,
			Department,
			Employee
		}

		private OrgBase parent;
		private int orgId;
		private string orgName;
		private OrgTypes orgType;
		private OrganisationContainer childs = new OrganisationContainer();

		protected OrgBase(OrgBase parent, int orgId, string orgName, OrgTypes orgType)
		{
			this.parent = parent;
			this.orgId = orgId;
			this.orgName = orgName;
			this.orgType = orgType;
		}

		public OrgBase Parent { get { return this.parent; } }
		public string OrgName { get { return this.orgName; } }
		public int OrgId { get { return this.orgId; } }
		public OrgTypes OrgType { get { return this.orgType; } }
		public OrganisationContainer Childs { get { return this.childs; } }
	}
}
