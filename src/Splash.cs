/*
 * On start, loads the scene named MainMenu at once; Update does nothing.
 */
using UnityEngine;

public class Splash : MonoBehaviour {
	void Start () {

		Application.LoadLevel("MainMenu");
	}
	
	void Update () {
	
	}
}
