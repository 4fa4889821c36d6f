// Stand-in for the Unity engine, which is not rebuilt: only the members the scripts call.
// PlayerPrefs keeps its strings in memory and writes them to PlayerPrefs.json in the current
// folder on Save, read back on first use.
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace UnityEngine {
	public class MonoBehaviour {
	}
	
	public class GameObject {
		public GameObject(string name){
		}
		
		public T AddComponent<T>() where T : MonoBehaviour {
			return Activator.CreateInstance<T>();
		}
	}
	
	public static class Application {
		/// <summary>
		/// No scene is written: prints the level it would load.
		/// </summary>
		public static void LoadLevel(string name){
			Console.WriteLine("LoadLevel " + name);
		}
	}
	
	public static class PlayerPrefs {
		private const string FileName = "PlayerPrefs.json";
		private static Dictionary<string, string> prefs;
		
		private static Dictionary<string, string> Prefs{
			get{
				if(prefs == null){
					prefs = File.Exists(FileName) ? JsonConvert.DeserializeObject<Dictionary<string, string>>(File.ReadAllText(FileName)) : new Dictionary<string, string>();
				}
				return prefs;
			}
		}
		
		public static bool HasKey(string key){
			return Prefs.ContainsKey(key);
		}
		
		public static string GetString(string key){
			return Prefs[key];
		}
		
		public static void SetString(string key, string value){
			Prefs[key] = value;
		}
		
		public static void Save(){
			File.WriteAllText(FileName, JsonConvert.SerializeObject(Prefs));
		}
	}
}
