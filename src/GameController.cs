/*
 * Prints a running count of wasted arrows and game-over reason codes.
 */
using UnityEngine;

public class GameController : MonoBehaviour {
	int wasted;

	public void WastedArrows () {
		wasted++;
		print ("Wasted arrows: " + wasted);
	}

	public void GameOverMessage (int reason) {
		print ("Game over: " + reason);
	}
}
