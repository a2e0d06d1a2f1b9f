// Stand-in for Prime31's plugin runtime, which no registry serves: only what the scripts call.
using System;
using UnityEngine;

namespace P31RestKit
{
}

namespace Prime31
{
	public class MonoBehaviourGUI : MonoBehaviour
	{
	}

	public class AbstractManager : MonoBehaviour
	{
		protected static void initialize( Type type )
		{
			new GameObject( type.Name ).AddComponent( type );
		}
	}
}
