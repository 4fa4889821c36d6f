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
		var user = Start(new GameObject("Storage").AddComponent<Storage>()).UserInfo;
		Assert.Equal("fb-42", user.GetID());
		Assert.Equal(3, user.CurLevel);
	}
}
