using UnityEngine;
using P31RestKit;


namespace Prime31
{
	// constants for when a conflit is encountered when opening a snapshot
	public enum GPGSnapshotConflictPolicy
	{
		/// <summary>
		/// Numbering starts at 1, so the default value 0 names no policy.
		/// </summary>
		LongestPlaytime = 1,
		LastKnownGood = 2,
		MostRecentlyModified = 3,
		HighestProgress = 4
	}
}
