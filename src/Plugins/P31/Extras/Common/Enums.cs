/*
 * Declares a two-value queue mode enum whose default value is Flush.
 */
using UnityEngine;
using P31RestKit;


namespace Prime31
{
	// TextToSpeech enums
	public enum TTSQueueMode 
	{
		Flush, 
		Add 
	}
}
