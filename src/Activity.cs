using System.ComponentModel;

namespace RibbonTest
{
	/// <summary>
	/// One activity. Setting its name raises PropertyChanged, so a binding list holding it reports the
	/// change to the grid.
	/// </summary>
	public class Activity : INotifyPropertyChanged
	{
		private int activityId;
		private string activityCode;
		private string activityName;

		public event PropertyChangedEventHandler PropertyChanged;

		public Activity(int activityId, string activityCode, string activityName)
		{
			this.activityId = activityId;
			this.activityCode = activityCode;
			this.activityName = activityName;
		}

		public int ActivityId { get { return this.activityId; } }
		public string ActivityCode { get { return this.activityCode; } }

		public string ActivityName
		{
			get { return this.activityName; }
			set
			{
				this.activityName = value;
				if (this.PropertyChanged != null)
					this.PropertyChanged(this, new PropertyChangedEventArgs("ActivityName"));
			}
		}
	}
}
