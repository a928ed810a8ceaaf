/*
 * AbsorbEffect snaps this object onto the target's position, then deactivates it.
 */
using UnityEngine;

public class TrafficBase : MonoBehaviour
{
	public void AbsorbEffect (Transform target, int value)
	{
		transform.position = target.position;
		gameObject.SetActive (false);
	}
}
