/*
 * Runs the scripts as the engine would, invoking each private Start by reflection. It checks the
 * splash's level load, a user surviving into a fresh Storage, and saving, overwriting and counting
 * levels.
 */
using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

public class GameTests {
	/// <summary>
	/// Calls the script's private Start, as the engine does.
	/// </summary>
	static T Start<T>(T script){
		typeof(T).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
		return script;
	}
	
	[Fact]
	public void SplashLoadsMainMenu(){
		// Captures the stub's LoadLevel line, and the finally restores the console even if Start
		// throws.
		var console = Console.Out;
		var output = new StringWriter();
		Console.SetOut(output);
		try{
			Start(new GameObject("Splash").AddComponent<Splash>());
		} finally{
			Console.SetOut(console);
		}
		Assert.Equal("LoadLevel MainMenu", output.ToString().Trim());
	}
	
	[Fact]
	public void UserIsSetUpAndLoadedOnTheNextStart(){
		var storage = Start(Storage.Instance);
		storage.UpdateCurlevel(3);
		storage.InitUser("fb-42");
		// A fresh component, not the singleton, so the user must be read back from what was
		// stored.
		var user = Start(new GameObject("Storage").AddComponent<Storage>()).UserInfo;
		Assert.Equal("fb-42", user.GetID());
		Assert.Equal(3, user.CurLevel);
	}
	
	[Fact]
	public void LevelsAreSavedReadBackAndCounted(){
		// 3000000000 exceeds int's maximum, checking that the best score is not narrowed.
		Start(new GameObject("Storage").AddComponent<Storage>()).SaveLevel(new LevelData(7) { Stars = 3, BestScore = 3000000000, BestTime = 42.5f });
		var storage = Start(new GameObject("Storage").AddComponent<Storage>());
		var level = storage.GetLevel(7);
		Assert.Equal((7, 3, 3000000000L, 42.5f), (level.LevelIndex, level.Stars, level.BestScore, level.BestTime));
		storage.SaveLevel(new LevelData(7) { Stars = 1, BestScore = 5, BestTime = 9f });
		level = storage.GetLevel(7);
		Assert.Equal((7, 1, 5L, 9f), (level.LevelIndex, level.Stars, level.BestScore, level.BestTime));
		Assert.Null(storage.GetLevel(99));
		Assert.Equal(1, storage.CountLevel());
	}
}
