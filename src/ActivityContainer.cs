using System.Collections.Generic;

namespace RibbonTest
{
	/// <summary>
	/// The activities, in the order they were added; the indexer takes a position.
	/// </summary>
	public class ActivityContainer : List<Activity>
	{
	}
}
