using UnityEngine;

public delegate void CallbackFunction ();

/// <summary>
/// The result box: win or lose, the score in stars, and one button for each callback.
/// </summary>
public class ResultManager : MonoBehaviour {

	static ResultManager instance;
	static string[] dugmeler = { "Levels", "Replay", "Next" };

	bool acik;
	string baslik;
	CallbackFunction[] geriCagirmalar;

	public static ResultManager Instance {
		get {
			if (instance == null)
				instance = new GameObject ().AddComponent<ResultManager> ();
			return instance;
		}
	}

	public void ShowResultBox (bool win, int score, CallbackFunction[] callbacks)
	{
		baslik = (win ? "You win " : "You lose ") + new string ('*', score);
		geriCagirmalar = callbacks;
		acik = true;
	}

	void OnGUI ()
	{
		if (!acik)
			return;
		GUILayout.Box (baslik);
		for (int i = 0; i < geriCagirmalar.Length; i++) {
			if (GUILayout.Button (dugmeler [i])) {
				acik = false;
				geriCagirmalar [i] ();
				return;
			}
		}
	}
}
