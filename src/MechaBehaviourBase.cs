/*
 * Base MonoBehaviour offering two empty virtual hooks for subclasses to override.
 */
using UnityEngine;

public class MechaBehaviourBase : MonoBehaviour
{
	public virtual void Init ()
	{
	}

	public virtual void StopEffectInBossModel ()
	{
	}
}
