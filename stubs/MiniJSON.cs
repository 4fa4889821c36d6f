// Stand-in for MiniJSON, which NuGet does not serve: hands the work on to Newtonsoft.Json.
using System.Collections.Generic;
using Newtonsoft.Json;

namespace MiniJSON {
	public static class Json {
		public static string Serialize(object obj){
			return JsonConvert.SerializeObject(obj);
		}
		
		/// <summary>
		/// A JSON object comes back as a Dictionary&lt;string, object&gt;.
		/// </summary>
		public static object Deserialize(string json){
			return JsonConvert.DeserializeObject<Dictionary<string, object>>(json);
		}
	}
}
