/*
 * Ends a level when an object tagged "Player" enters this trigger: it asks ResultManager for a win
 * box with a random integer from 1 to 3 and three callbacks, then records the next level as
 * unlocked in PlayerPrefs. The callbacks return to the menu, reload this scene or load the
 * following one.
 */
using UnityEngine;

public class Kazandin : MonoBehaviour {

	public string bolumadi;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	void OnTriggerEnter(Collider other)
	{
		if (other.gameObject.tag  == "Player") 
		{		
			// The callbacks are handed over as an array in the order choose levels, replay, next
			// level.
			ResultManager.Instance.ShowResultBox (true, //win
		                                    Random.Range (1,4), new CallbackFunction[]{
			DoChooseLevels,                  	             
			DoReplay,
			DoNextLevel
		}
		);

			// Each scene named LevelN stores key Level(N+1) as 1, so finishing "Level7" writes
			// Level8 = 1; "Level20" or any other name writes nothing.
			string bolum = Application.loadedLevelName;

			if(bolum == "Level1")
			{
				PlayerPrefs.SetInt("Level2",1);
			}

			else if (bolum == "Level2") {
				PlayerPrefs.SetInt("Level3",1);
			}
			else if (bolum == "Level3") {
				PlayerPrefs.SetInt("Level4",1);
			}

			else if (bolum == "Level4") {
				PlayerPrefs.SetInt("Level5",1);
			}

			else if (bolum == "Level5") {
				PlayerPrefs.SetInt("Level6",1);
			}

			else if (bolum == "Level6") {
				PlayerPrefs.SetInt("Level7",1);
			}

			else if (bolum == "Level7") {
				PlayerPrefs.SetInt("Level8",1);
			}

			else if (bolum == "Level8") {
				PlayerPrefs.SetInt("Level9",1);
			}

			else if (bolum == "Level9") {
				PlayerPrefs.SetInt("Level10",1);
			}

			else if (bolum == "Level10") {
				PlayerPrefs.SetInt("Level11",1);
			}
			
			else if (bolum == "Level11") {
				PlayerPrefs.SetInt("Level12",1);
			}

			else if (bolum == "Level12") {
				PlayerPrefs.SetInt("Level13",1);
			}

			else if (bolum == "Level13") {
				PlayerPrefs.SetInt("Level14",1);
			}

			else if (bolum == "Level14") {
				PlayerPrefs.SetInt("Level15",1);
			}

			else if (bolum == "Level15") {
				PlayerPrefs.SetInt("Level16",1);
			}

			else if (bolum == "Level16") {
				PlayerPrefs.SetInt("Level17",1);
			}

			else if (bolum == "Level17") {
				PlayerPrefs.SetInt("Level18",1);
			}

			else if (bolum == "Level18") {
				PlayerPrefs.SetInt("Level19",1);
			}

			else if (bolum == "Level19") {
				PlayerPrefs.SetInt("Level20",1);
			}
		

			
			
		}
	}
	
	
	void DoChooseLevels ()
		
	{
		Application.LoadLevel("Menu");
	}
	
	void DoReplay ()
	{
		// Reloads the current scene by its build index.
		Application.LoadLevel(Application.loadedLevel);
	}
	
	void  DoNextLevel ()
		
	{
		// The next level is whichever scene comes next in the build order.
		Application.LoadLevel(Application.loadedLevel + 1);
	}
	
	
}
