using System.Collections.Generic;

namespace RibbonTest
{
	/// <summary>
	/// The activity groups, in the order they were added.
	/// </summary>
	public class ActivityGroupContainer : List<ActivityGroup>
	{
	}
}
