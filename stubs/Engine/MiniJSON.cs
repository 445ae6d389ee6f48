// Small replacement for MiniJSON's Json.Deserialize: it hands the parsing on to System.Text.Json
// and returns what MiniJSON returns: Dictionary<string, object>, List<object>, string, long for a
// whole number, double for another number, bool, or null, also for text that is not JSON.
using System.Collections.Generic;
using System.Text.Json;

namespace MiniJSON
{
	public static class Json {
		public static object Deserialize(string json)
		{
			try
			{
				using(JsonDocument document = JsonDocument.Parse(json))
				{
					return toObject(document.RootElement);
				}
			}
			catch(JsonException)
			{
				return null;
			}
		}

		private static object toObject(JsonElement element)
		{
			switch(element.ValueKind)
			{
				case JsonValueKind.Object:
					Dictionary<string, object> dict = new Dictionary<string, object>();
					foreach(JsonProperty property in element.EnumerateObject())
						dict[property.Name] = toObject(property.Value);
					return dict;
				case JsonValueKind.Array:
					List<object> list = new List<object>();
					foreach(JsonElement item in element.EnumerateArray())
						list.Add(toObject(item));
					return list;
				case JsonValueKind.String:
					return element.GetString();
				case JsonValueKind.Number:
					long whole;
					if(element.TryGetInt64(out whole))
						return whole;
					return element.GetDouble();
				case JsonValueKind.True:
					return true;
				case JsonValueKind.False:
					return false;
				default:
					return null;
			}
		}
	}
}
