using System.Collections.Generic;
using System.Text.Json;

/// <summary>
/// An object of key-value pairs; the sibling of JSONArray.
/// </summary>
public class JSONObject : Dictionary<string, object>
{
	public static JSONObject CreateInstance(object value)
	{
		return value as JSONObject;
	}

	/// <summary>
	/// JSON text to JSONObject, JSONArray, string, int or double, bool and null.
	/// </summary>
	public static object Parse(string json)
	{
		using (JsonDocument doc = JsonDocument.Parse(json))
		{
			return Convert(doc.RootElement);
		}
	}

	static object Convert(JsonElement e)
	{
		switch (e.ValueKind)
		{
			case JsonValueKind.Object:
				JSONObject obj = new JSONObject();
				foreach (JsonProperty p in e.EnumerateObject())
					obj[p.Name] = Convert(p.Value);
				return obj;
			case JsonValueKind.Array:
				JSONArray array = new JSONArray();
				foreach (JsonElement item in e.EnumerateArray())
					array.Add(Convert(item));
				return array;
			case JsonValueKind.String:
				return e.GetString();
			case JsonValueKind.Number:
				int i;
				return e.TryGetInt32(out i) ? (object)i : e.GetDouble();
			case JsonValueKind.True:
				return true;
			case JsonValueKind.False:
				return false;
			default:
				return null;
		}
	}
}
