/*
 * Drives one level from the command line: args[0] names the scene, args[1] the tag of the
 * colliding object, args[2] the button pressed in the result box.
 */
using UnityEngine;

public class Program {
	public static void Main (string[] args)
	{
		Application.LoadLevel (args [0]);
		new GameObject ().AddComponent<VideoRek> ().SendMessage ("Start");
		Collider other = new GameObject { tag = args [1] }.AddComponent<Collider> ();
		new GameObject ().AddComponent<Kazandin> ().SendMessage ("OnTriggerEnter", other);
		GUILayout.clicked = args [2];
		ResultManager.Instance.SendMessage ("OnGUI");
	}
}
