/*
 * Declares three toast placements; an unset field holds Top, which is zero.
 */
using UnityEngine;
using P31RestKit;


namespace Prime31
{
	public enum GPGToastPlacement
	{
		Top,
		Bottom,
		Center
	}
}
