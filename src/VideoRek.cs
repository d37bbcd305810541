using UnityEngine;
using UnityEngine.Advertisements;

public class VideoRek : MonoBehaviour 
{

	void Start () 
	{
		Advertisement.Initialize ("YOUR_GAME_ID", false);
		
		// Checked once at start; if no ad is ready then, none shows.
		if (Advertisement.isReady())
		{
			Advertisement.Show();
		}
	}
	
	void Update () 
	{
			
	}


}
