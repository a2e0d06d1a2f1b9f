/*
 * A component whose Awake method is declared but does nothing.
 */
using UnityEngine;


public class CmgeLoader : MonoBehaviour
{
	void Awake()
	{
	}

}
