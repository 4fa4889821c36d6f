// Does the engine's part: starts the splash screen, then Storage, as Unity would; a Facebook id
// given as the argument sets up the user.
using System;
using System.Reflection;
using UnityEngine;

static class Program {
	static void Start(object script){
		script.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
	}
	
	static void Main(string[] args){
		Start(new GameObject("Splash").AddComponent<Splash>());
		Start(Storage.Instance);
		if(args.Length > 0){
			Storage.Instance.InitUser(args[0]);
		}
		var user = Storage.Instance.UserInfo;
		Console.WriteLine("User '" + user.GetID() + "' at level " + user.CurLevel);
	}
}
