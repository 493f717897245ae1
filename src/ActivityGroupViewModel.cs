/*
 * Pairs an activity group container with a binding list built over it, and exposes both as
 * read-only properties.
 */
namespace RibbonTest
{
	public class ActivityGroupViewModel
	{
		private ActivityGroupBindingList bindingList;
		private ActivityGroupContainer groups = null;

		public ActivityGroupViewModel(ActivityGroupContainer groups)
		{
			this.groups = groups;
			// The list is built once here and is never replaced afterward.
			this.bindingList = new ActivityGroupBindingList(this.groups);
		}

		public ActivityGroupContainer Groups { get { return this.groups; } }
		public ActivityGroupBindingList BindingList { get { return this.bindingList; } }
	}
}
