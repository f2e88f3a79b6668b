/*
 * A physics projectile that spawns an explosion on collision, or removes itself after timeOut
 * seconds.
 */
using UnityEngine;

[RequireComponent(typeof(Rigidbody))]
public class Rocket : MonoBehaviour
{

	public GameObject explosion;
	public float timeOut = 3.0f;

	void Start()
	{
		Invoke("Kill", timeOut);
	}

	void OnCollisionEnter(Collision collision)
	{
		// The explosion's up axis is turned to the surface normal at the first contact point.
		ContactPoint contact = collision.contacts[0];
		Quaternion rot = Quaternion.FromToRotation(Vector3.up, contact.normal);
		Instantiate(explosion, contact.point, rot);
		Kill();
	}

	void Kill()
	{
		ParticleEmitter emitter = GetComponentInChildren<ParticleEmitter>();
		if (emitter)
			emitter.emit = false;
		// Detaching first means a child emitter, with emission stopped, stays in the scene instead
		// of being destroyed with the rocket.
		transform.DetachChildren();
		Destroy(gameObject);
	}
}
