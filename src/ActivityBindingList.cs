using System.ComponentModel;

namespace RibbonTest
{
	/// <summary>
	/// A binding list over the very activities of a container, not over a copy of them.
	/// </summary>
	public class ActivityBindingList : BindingList<Activity>
	{
		public ActivityBindingList(ActivityContainer activities)
			: base(activities)
		{
		}
	}
}
