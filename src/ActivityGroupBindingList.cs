using System.ComponentModel;

namespace RibbonTest
{
	/// <summary>
	/// A binding list over the very groups of a container, not over a copy of them.
	/// </summary>
	public class ActivityGroupBindingList : BindingList<ActivityGroup>
	{
		public ActivityGroupBindingList(ActivityGroupContainer groups)
			: base(groups)
		{
		}
	}
}
