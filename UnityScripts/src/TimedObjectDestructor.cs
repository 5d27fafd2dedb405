/*
 * Destroys its own game object timeOut seconds (default 1) after Awake; with detachChildren set,
 * children are unparented first and so survive.
 */
using System;
using UnityEngine;

[Serializable]
public class TimedObjectDestructor : MonoBehaviour
{
	public float timeOut;

	public bool detachChildren;

	public TimedObjectDestructor()
	{
		timeOut = 1f;
	}

	public virtual void Awake()
	{
		Invoke("DestroyNow", timeOut);
	}

	public virtual void DestroyNow()
	{
		if (detachChildren) transform.DetachChildren();
		UnityEngine.Object.DestroyObject(gameObject);
	}
}
