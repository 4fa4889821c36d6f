using System;
using System.Collections.Generic;

/// <summary>
/// Reads the numbers that Json.Deserialize gives back as the types the models hold.
/// </summary>
public static class Parser {
	public static int GetInt(Dictionary<string, object> dict, string key){
		return Convert.ToInt32(dict[key]);
	}
	
	public static long GetLong(Dictionary<string, object> dict, string key){
		return Convert.ToInt64(dict[key]);
	}
	
	public static float GetFloat(Dictionary<string, object> dict, string key){
		return Convert.ToSingle(dict[key]);
	}
}
