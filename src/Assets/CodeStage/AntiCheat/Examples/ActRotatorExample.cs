using UnityEngine;

namespace CodeStage.AntiCheat.Examples
{
	/// <summary>
	/// Just rotates attached transform around its up vector speed degrees per second.
	/// </summary>
	[AddComponentMenu("")]
	public class ActRotatorExample : MonoBehaviour
	{
		[Range(1f, 100f)]
		public float speed = 5f;

		void Update()
		{
			// Scaling by deltaTime keeps the turn rate independent of frame rate: speed 5 at 50
			// fps turns 0.1 degrees per frame.
			transform.Rotate(0f, speed * Time.deltaTime, 0f);
		}
	}
}
