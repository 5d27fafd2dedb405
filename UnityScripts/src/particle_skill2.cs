/*
 * Spawns copies of effect around the point where this object started, pulls each toward that point
 * every frame, and destroys each copy once it is within DestroyDis. In repeating mode one copy
 * spawns per interval until DestroyTime passes. In OneShot mode waves of eNumber copies run, each
 * after the list empties.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class particle_skill2 : MonoBehaviour
{
	public GameObject effect;

	public float StartRadius;

	public float speed;

	public float interval;

	public bool OneShot;

	public int eNumber;

	public int OneShot_Num;

	private int shotN;

	private float repeat_time;

	private float imageTime;

	private Vector3 target;

	private Vector3 pos;

	private UnityScript.Lang.Array cop_effects;

	private float upTime;

	public float DestroyDis;

	public float DestroyTime;

	public particle_skill2()
	{
		StartRadius = 2;
		speed = 3f;
		interval = 1;
		eNumber = 1;
		OneShot_Num = 2;
		shotN = 1;
		cop_effects = new UnityScript.Lang.Array();
		DestroyDis = 0.1f;
		DestroyTime = 1;
	}

	public virtual void Start()
	{
		target = transform.position;
		upTime = 0;
		if (!OneShot) eNumber = 1;
	}

	public virtual void Update()
	{
		if (!OneShot)
		{
			upTime += Time.deltaTime;
			repeat_time = Time.time - imageTime;
			// Past DestroyTime, spawning stops and Destroy_fn is retried every frame until no
			// tracked copy remains.
			if (!(DestroyTime >= upTime)) Destroy_fn();
			else if (!(repeat_time <= interval))
			{
				imageTime = Time.time;
				repeat_time = 0;
				pos_fn();
			}
		}
		else
		{
			// shotN starts at 1, so with OneShot_Num 2 waves run at shotN 1 and 2, and the object
			// ends at shotN 3.
			if (shotN > OneShot_Num) Destroy_fn();
			else if (cop_effects.length == 0)
			{
				pos_fn();
				shotN++;
			}
		}
		bool anyDestroyed = false;
		GameObject effectObject;
		float distance;
		IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(cop_effects);
		while (enumerator.MoveNext())
		{
			object current = enumerator.Current;
			effectObject = (GameObject)current;
			if (effectObject == null) continue;
			// Each frame closes the fraction deltaTime*speed of the remaining gap, so speed 3 at
			// deltaTime 0.02 closes 6%.
			effectObject.transform.position = effectObject.transform.position - (effectObject.transform.position - target) * Time.deltaTime * speed;
			UnityScript.Lang.UnityRuntimeServices.Update(enumerator, effectObject);
			distance = Vector3.Distance(effectObject.transform.position, target);
			UnityScript.Lang.UnityRuntimeServices.Update(enumerator, effectObject);
			if (distance <= DestroyDis)
			{
				UnityEngine.Object.Destroy(effectObject);
				UnityScript.Lang.UnityRuntimeServices.Update(enumerator, effectObject);
				if (!OneShot)
				{
					// Repeating mode leaves destroyed entries in the list; these compare equal to
					// null and are counted by Destroy_fn.
					continue;
				}
				anyDestroyed = true;
			}
		}
		if (anyDestroyed) cop_effects.Clear();
	}

	public virtual void pos_fn()
	{
		for (int i = 0; i < eNumber; i++)
		{
			float x = UnityEngine.Random.Range(-1f, 1f);
			// Because y is never negative, copies start level with or above target, inside a box
			// of half-width StartRadius.
			float y = UnityEngine.Random.Range(0, 1f);
			float z = UnityEngine.Random.Range(-1f, 1f);
			pos = new Vector3(x, y, z) * StartRadius;
			cop_effects.Push(UnityEngine.Object.Instantiate(effect, pos + target, Quaternion.identity) as GameObject);
		}
	}

	public virtual void Destroy_fn()
	{
		int nullCount = 0;
		GameObject effectObject;
		IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(cop_effects);
		while (enumerator.MoveNext())
		{
			object current = enumerator.Current;
			if (!(current is GameObject)) current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(GameObject));
			effectObject = (GameObject)current;
			if (effectObject == null) nullCount++;
		}
		// The object waits until every entry is null; an empty list passes at once.
		if (cop_effects.length == nullCount)
		{
			cop_effects.Clear();
			UnityEngine.Object.Destroy(gameObject);
		}
	}
}
