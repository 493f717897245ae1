using System.Collections.Generic;

namespace RibbonTest
{
	/// <summary>
	/// Units of an organisation, in the order they were added.
	/// </summary>
	public class OrganisationContainer : List<OrgBase>
	{
	}
}
