/*
 * Runs Program.Main with a scene, a collider tag and a button label, captures everything the stubs
 * print, and checks the order of level loads, ad, unlocked level, result line and button.
 */
using System;
using System.IO;
using Xunit;

// Static state and the console are shared: the tests stay in one class.
public class OyunTests {

	static string Oyna (params string[] args)
	{
		StringWriter cikti = new StringWriter ();
		// Each call redirects the console to a fresh writer, so the returned text holds only this
		// run's output.
		Console.SetOut (cikti);
		Program.Main (args);
		return cikti.ToString ();
	}

	[Fact]
	public void AdShowsAsTheLevelStarts ()
	{
		Assert.StartsWith ("Loaded Level3\nAd shown\n", Oyna ("Level3", "Player", "Replay"));
	}

	[Fact]
	public void PlayerAtGoalUnlocksNextLevelWinsAndReplays ()
	{
		string cikti = Oyna ("Level7", "Player", "Replay");
		Assert.Contains ("\nLevel8 = 1\n", cikti);
		// One to three stars must follow the win text.
		Assert.Matches ("\nYou win \\*{1,3}\n", cikti);
		Assert.EndsWith ("[Replay]\nLoaded Level7\n", cikti);
	}

	[Fact]
	public void LevelsAndNextButtonsLoadMenuAndNextLevel ()
	{
		Assert.EndsWith ("[Levels]\nLoaded Menu\n", Oyna ("Level2", "Player", "Levels"));
		Assert.EndsWith ("[Next]\nLoaded Level3\n", Oyna ("Level2", "Player", "Next"));
	}

	[Fact]
	public void OtherTagOrLastLevelUnlocksNothing ()
	{
		Assert.Equal ("Loaded Level3\nAd shown\n", Oyna ("Level3", "Enemy", "Replay"));
		Assert.DoesNotContain ("=", Oyna ("Level20", "Player", "Replay"));
	}
}
