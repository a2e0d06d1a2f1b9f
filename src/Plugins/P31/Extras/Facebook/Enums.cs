/*
 * Declares seven share dialog modes, where Automatic is zero and so the default.
 */
using UnityEngine;
using P31RestKit;


namespace Prime31
{
	public enum FacebookShareDialogMode
	{
		Automatic,
		Native,
		ShareSheet,
		Browser,
		Web,
		FeedBrowser,
		FeedWeb
	}
}
