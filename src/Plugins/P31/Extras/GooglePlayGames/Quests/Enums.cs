using UnityEngine;
using P31RestKit;


namespace Prime31
{
	public enum GPGQuestState
	{
		/// <summary>
		/// Upcoming is 0, so a default-initialised state reads as Upcoming.
		/// </summary>
		Upcoming,		// Quest is visible to the player but cannot be accepted yet (timeframe not yet open)
		Open,			// Quest is open for acceptance in it's timeframe
		Accepted,		// Quest has been accepted and is in process by the player
		Completed,		// Quest has been completed by the player, but not yet claimed
		Expired,		// Quest has ended, and was not completed in time
		Failed			// Quest has ended, and finished in a failed state
	}


	public enum GPGQuestMilestoneState
	{
		/// <summary>
		/// NotCompleted is 0 and the default.
		/// </summary>
		NotCompleted,
		CompletedNotClaimed,
		Claimed
	}
}
