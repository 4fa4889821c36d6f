using UnityEngine;

/// <summary>
/// The one T, created on a new GameObject on first use.
/// </summary>
public class Singleton<T> : MonoBehaviour where T : MonoBehaviour {
	private static T instance;
	
	public static T Instance{
		get{
			if(instance == null){
				instance = new GameObject(typeof(T).Name).AddComponent<T>();
			}
			return instance;
		}
	}
}
