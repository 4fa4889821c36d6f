// Does the engine's part and no more: starts the splash screen, then Storage, as Unity would.
using System;
using System.Reflection;
using UnityEngine;

static class Program {
	static void Start(object script){
		script.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
	}
	
	static void Main(){
		Start(new GameObject("Splash").AddComponent<Splash>());
		Start(Storage.Instance);
		var user = Storage.Instance.UserInfo;
		Console.WriteLine("User '" + user.GetID() + "' at level " + user.CurLevel);
	}
}
