using System.ComponentModel;

namespace RibbonTest
{
	/// <summary>
	/// Builds once a binding list of an organisation's top level, the client.
	/// </summary>
	public class OrganisationViewModel
	{
		private BindingList<OrgBase> bindingList;

		public OrganisationViewModel(OrgClient client)
		{
			this.bindingList = new BindingList<OrgBase>();
			this.bindingList.Add(client);
		}

		public BindingList<OrgBase> BindingList { get { return this.bindingList; } }
	}
}
