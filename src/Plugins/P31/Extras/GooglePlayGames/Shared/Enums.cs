/*
 * Declares leaderboard time scopes numbered -1 to 3; the default zero matches no named member.
 */
using UnityEngine;
using P31RestKit;


namespace Prime31
{
	public enum GPGLeaderboardTimeScope
	{
		Unknown = -1,
		Today = 1,
		ThisWeek = 2,
		AllTime = 3
	}
}
