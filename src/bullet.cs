/*
 * Projectile behaviour: hitting an "Apple" or "Body" tagged object hides it, notifies its
 * ReciverInformation and destroys the projectile, with a "Body" hit also ending the game; a
 * projectile still alive after 0.6 seconds counts as wasted.
 */
using UnityEngine;
using System.Collections;

public class bullet : MonoBehaviour {
	// Use this for initialization
	void Start () {
		StartCoroutine (Increment ());
	}

	/// <summary>
	/// Coroutine that reports a wasted arrow 0.6 seconds after it starts.
	/// </summary>
	IEnumerator Increment() {
		// Destroying the projectile on a hit also stops this coroutine, so only projectiles that
		// hit nothing in time reach WastedArrows.
		yield return new WaitForSeconds (.6f);
		GameObject.Find ("hCamera").GetComponent<GameController> ().WastedArrows ();
	}

	void OnCollisionEnter(Collision col){
		if (col.collider.tag == "Apple") {
			col.gameObject.SetActive(false);
			col.gameObject.GetComponent<ReciverInformation>().HitWithObject(col.gameObject);
			Destroy(gameObject);
		}

		if (col.collider.tag == "Body") {
			col.gameObject.SetActive(false);
			col.gameObject.GetComponent<ReciverInformation>().HitWithObject(col.gameObject);
			GameObject.Find ("hCamera").GetComponent<GameController> ().GameOverMessage (2);
			Destroy(gameObject);
		}
	}
}
