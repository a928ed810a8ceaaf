/*
 * On Awake, publishes itself as the static Instance, then shows or hides one particle object on
 * request.
 */
using UnityEngine;

public class PlayerParticleController : MonoBehaviour
{
	public static PlayerParticleController Instance;

	/// <summary>
	/// Play and Stop only switch this object's active state.
	/// </summary>
	public GameObject crqJiJiaParticle;

	void Awake ()
	{
		Instance = this;
	}

	public void PlayCRQJiJiaParticle ()
	{
		crqJiJiaParticle.SetActive (true);
	}

	public void StopCRQJiJiaParticle ()
	{
		crqJiJiaParticle.SetActive (false);
	}
}
