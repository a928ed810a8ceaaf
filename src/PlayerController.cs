/*
 * Awake stores this component in the static Instance, so the last one awakened wins.
 */
using UnityEngine;

public class PlayerController : MonoBehaviour
{
	public static PlayerController Instance;

	void Awake ()
	{
		Instance = this;
	}
}
