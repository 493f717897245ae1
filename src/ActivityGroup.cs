/*
 * Holds a group's id, name, member activities and organisations, all fixed at construction and
 * read through getters. The two containers are kept as the caller's own objects, not copies, so
 * later changes to them show through Members and Organisations.
 */
namespace RibbonTest
{
	/// <summary>
	/// A named group of activities and the organisations it belongs to.
	/// </summary>
	public class ActivityGroup
	{
		private int groupId;
		private string groupName;
		private ActivityContainer members;
		private OrganisationContainer organisations;

		public ActivityGroup(int groupId, string groupName, ActivityContainer members, OrganisationContainer organisations)
		{
			this.groupId = groupId;
			this.groupName = groupName;
			this.members = members;
			this.organisations = organisations;
		}

		public int GroupId { get { return this.groupId; } }
		public string GroupName { get { return this.groupName; } }
		public ActivityContainer Members { get { return this.members; } }
		public OrganisationContainer Organisations { get { return this.organisations; } }
	}
}
