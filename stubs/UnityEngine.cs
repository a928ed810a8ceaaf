// Build-only stand-in for the Unity engine and DOTween: it has no scene, clock or physics,
// so the members that need them throw; the scripts in src/ run in Unity.
global using Vector3 = System.Numerics.Vector3;
using System;

namespace DG.Tweening {}

namespace UnityEngine
{
	public class Transform { public Vector3 position, up, forward; }

	public class GameObject
	{
		public bool activeSelf;
		public void SetActive (bool value) => activeSelf = value;
		public T GetComponent<T> () => throw new NotSupportedException ();
	}

	public class Component
	{
		public GameObject gameObject;
		public Transform transform;
		public static implicit operator bool (Component component) => component != null;
	}

	public class MonoBehaviour : Component
	{
		public void StartCoroutine (string methodName) => throw new NotSupportedException ();
		public void StopCoroutine (string methodName) => throw new NotSupportedException ();
	}

	public class WaitForSeconds { public WaitForSeconds (float seconds) {} }

	public struct RaycastHit { public Component collider; }

	public static class Physics
	{
		public static bool CapsuleCast (Vector3 point1, Vector3 point2, float radius, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask) => throw new NotSupportedException ();
	}
}
