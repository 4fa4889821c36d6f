/*
 * Models report an id, write a string and read a dictionary back.
 */
using System.Collections.Generic;

public abstract class ModelSerializer {
	public abstract string GetID ();
	
	public abstract string Serialize ();
	
	public abstract void Deserialize (Dictionary<string, object> dict);
}
