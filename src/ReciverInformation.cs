/*
 * Reports a hit by printing the given object's tag.
 */
using UnityEngine;

public class ReciverInformation : MonoBehaviour {
	public void HitWithObject (GameObject obj) {
		print (obj.tag + " hit");
	}
}
