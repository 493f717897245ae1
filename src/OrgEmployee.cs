namespace RibbonTest
{
	/// <summary>
	/// An employee of a department.
	/// </summary>
	public class OrgEmployee : OrgBase
	{
		public OrgEmployee(OrgBase parent, int orgId, string orgName)
			: base(parent, orgId, orgName, OrgTypes.Employee)
		{
		}
	}
}
