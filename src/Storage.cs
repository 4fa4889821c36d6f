using UnityEngine;
using System.Collections.Generic;
using MiniJSON;

public class Storage : Singleton<Storage> {
	private UserData uData = new UserData("", 0);
	/// <summary>
	/// Cache of levels already read from PlayerPrefs, keyed by level index.
	/// </summary>
	private Dictionary<int, LevelData> Levels = new Dictionary<int, LevelData>();
	
	public UserData UserInfo{
		get{
			return uData;
		}
		private set{
			uData = value;
		}
	}
	
	private void Start(){
		Levels = new Dictionary<int, LevelData>();
		LoadUser();
	}
	
	/// <summary>
	/// Does nothing when "udata" was never saved, so the existing uData stays as it is.
	/// </summary>
	public void LoadUser(){
		if(PlayerPrefs.HasKey("udata")){
			var serializedUser = PlayerPrefs.GetString("udata");
			var dict = Json.Deserialize(serializedUser) as Dictionary<string, object>;
			uData.Deserialize(dict);
		}
	}
	
	public void InitUser(string fbID){
		uData = new UserData(fbID, uData.CurLevel);
		SaveUserInfo();
	}
	
	void SaveUserInfo(){
		PlayerPrefs.SetString("udata", uData.Serialize());
		PlayerPrefs.Save();
	}
	
	public void UpdateCurlevel(int curLV){
		uData.CurLevel = curLV;
		SaveUserInfo();
	}
	
	/// <summary>
	/// Cache first, then PlayerPrefs under the index as text; returns null when neither has the
	/// level.
	/// </summary>
	public LevelData GetLevel(int index){
		if(Levels.ContainsKey(index)){
			return Levels[index];
		}
		if(PlayerPrefs.HasKey(index.ToString())){
			var serializedLV = PlayerPrefs.GetString(index.ToString());
			var dict = Json.Deserialize(serializedLV) as Dictionary<string, object>;
			LevelData lvData = new LevelData();
			lvData.Deserialize(dict);
			Levels.Add(index, lvData);
			return lvData;
		}
		return null;
	}
	
	/// <summary>
	/// Counts only the levels cached by GetLevel or SaveLevel, not every level saved in PlayerPrefs.
	/// </summary>
	public int CountLevel(){
		return Levels.Count;
	}
	
	/// <summary>
	/// Writes under the same key GetLevel reads (index 7 is stored under "7"), and puts the level
	/// into the cache.
	/// </summary>
	public void SaveLevel(LevelData lv){
		Levels[lv.LevelIndex] = lv;
		PlayerPrefs.SetString(lv.LevelIndex.ToString(), lv.Serialize());
		PlayerPrefs.Save();
	}
	
}
