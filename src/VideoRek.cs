using System.Collections;
using UnityEngine;
using UnityEngine.Advertisements;

public class VideoRek : MonoBehaviour 
{

	IEnumerator Start () 
	{
		Advertisement.Initialize ("YOUR_GAME_ID", false);
		
		// Initializing takes a while: wait until an ad is ready.
		while (!Advertisement.isReady())
		{
			yield return null;
		}
		Advertisement.Show();
	}
	
	void Update () 
	{
			
	}


}
