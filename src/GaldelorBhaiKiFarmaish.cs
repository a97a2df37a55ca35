/*
 * Shows the assigned game-over panel whenever ShowGameOver is called.
 */
using UnityEngine;

public class GaldelorBhaiKiFarmaish : MonoBehaviour {

	public GameObject gameOverPanel;

	public void ShowGameOver () {
		gameOverPanel.SetActive(true);
	}
}
