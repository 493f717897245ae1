namespace RibbonTest
{
	/// <summary>
	/// The top of an organisation; it has no parent.
	/// </summary>
	public class OrgClient : OrgBase
	{
		public OrgClient(int orgId, string orgName)
			: base(null, orgId, orgName, OrgTypes.Client)
		{
		}
	}
}
