/*
 * Holds a user's Facebook id and current level, writing both under the keys fb_id and cur_level
 * and reading them back from those same keys.
 */
using System.Collections.Generic;
using MiniJSON;

public class UserData : ModelSerializer {
	private string fbID;
	
	public UserData(string fbID, int curLevel){
		this.fbID = fbID;
		CurLevel = curLevel;
	}
	
	public int CurLevel { get; set; }
	
	/// <summary>
	/// The Facebook id.
	/// </summary>
	public override string GetID () {
		return fbID;
	}
	
	public override string Serialize () {
		var dict = new Dictionary<string, object>();
		dict.Add("fb_id", fbID);
		dict.Add("cur_level", CurLevel);
		
		return Json.Serialize(dict);
	}
	
	public override void Deserialize (Dictionary<string, object> dict) {
		fbID = dict["fb_id"] as string;
		// This is converted rather than cast because Newtonsoft hands whole numbers back as long.
		CurLevel = Parser.GetInt(dict, "cur_level");
	}
}
