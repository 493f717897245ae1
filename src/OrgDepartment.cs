namespace RibbonTest
{
	/// <summary>
	/// A department; its parent may be null.
	/// </summary>
	public class OrgDepartment : OrgBase
	{
		public OrgDepartment(OrgBase parent, int orgId, string orgName)
			: base(parent, orgId, orgName, OrgTypes.Department)
		{
		}
	}
}
