/*
 * Pairs an activity container with a binding list built over it, and exposes both as read-only
 * properties.
 */
namespace RibbonTest
{
	public class ActivityViewModel
	{
		private ActivityBindingList bindingList;
		private ActivityContainer activities = null;

		public ActivityViewModel(ActivityContainer activities)
		{
			this.activities = activities;
			// Built once from the same container that the Activities property returns.
			this.bindingList = new ActivityBindingList(this.activities);
		}

		public ActivityContainer Activities { get { return this.activities; } }
		public ActivityBindingList BindingList { get { return this.bindingList; } }
	}
}
