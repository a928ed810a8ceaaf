/*
 * Outside boss mode, one second after Init it starts a per-frame capsule sweep ahead of this
 * object and pulls the nearest hit traffic object toward the player; StopEffectInBossModel halts
 * it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;

public class Absorb : MechaBehaviourBase
{
	private bool canAbsorb;

	private float absorbDistance = 35f;

	public override void Init ()
	{
		base.Init ();
		if (!GameData.Instance.isBossModel) {
			StartCoroutine ("IEWaitAbsorb");
		}
	}

	private IEnumerator IEWaitAbsorb ()
	{
		yield return new WaitForSeconds (1f);
		canAbsorb = true; 
		PlayerParticleController.Instance.PlayCRQJiJiaParticle ();
	}

	void Update ()
	{
		if (!canAbsorb) {
			return;
		}
		RaycastHit hit;
		Vector3 start = transform.position;
		// The capsule spans 7 units up from this position with radius 5 and is swept forward up to
		// absorbDistance.
		Vector3 end = start + transform.up * 7f;
		Physics.CapsuleCast (start, end, 5, transform.forward, out hit, absorbDistance, 1048576);
		// An empty sweep leaves hit.collider null, so nothing is absorbed.
		if (hit.collider) {
			TrafficBase item = hit.collider.gameObject.GetComponent<TrafficBase> ();
			item.AbsorbEffect (PlayerController.Instance.transform, 0);
		}
	}

	public override void StopEffectInBossModel ()
	{
		base.StopEffectInBossModel ();
		// Stopping the warm-up and clearing the flag halt the sweep, even during the warm-up.
		StopCoroutine ("IEWaitAbsorb");
		canAbsorb = false;
		PlayerParticleController.Instance.StopCRQJiJiaParticle ();
	}
}
