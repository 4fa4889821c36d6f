/*
 * Holds one level's index, star count, best score and best time, starting all at zero, and
 * converts them to and from a JSON object through MiniJSON; Serialize writes four keys that
 * Deserialize reads back, and GetID returns the index as text.
 */
using UnityEngine;
using System.Collections.Generic;
using MiniJSON;

public class LevelData : ModelSerializer {
	public LevelData(int index){
		LevelIndex = index;
		Stars = 0;
		BestScore = 0;
		BestTime = 0f;
	}
	public LevelData(){
		LevelIndex = 0;
		Stars = 0;
		BestScore = 0;
		BestTime = 0f;
	}
	public int LevelIndex { get; set; }
	
	public int Stars { get; set; }
	
	public long BestScore { get; set; }
	
	public float BestTime { get; set; }
	
	/// <summary>
	/// For example, level 7 gives the ID "7".
	/// </summary>
	public override string GetID () {
		return LevelIndex.ToString();
	}
	
	public override string Serialize () {
		var dict = new Dictionary<string, object>();
		dict.Add("index", LevelIndex);
		dict.Add("stars", Stars);
		dict.Add("best_score", BestScore);
		dict.Add("best_time", BestTime);
		
		return Json.Serialize(dict);
	}
	
	public override void Deserialize (Dictionary<string, object> dict) {
		// These keys must match those written in Serialize, or values saved earlier won't read
		// back.
		LevelIndex = Parser.GetInt(dict, "index");
		Stars = Parser.GetInt(dict, "stars");
		BestScore = Parser.GetLong(dict, "best_score");
		BestTime = Parser.GetFloat(dict, "best_time");
	}
}
