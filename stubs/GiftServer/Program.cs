// Plain stand-in for the game's gift server (a game's server is not rebuilt here). It answers
// GET /gift/get_gifts/{playerID}/{nonce}/{check}: 403 unless check is the MD5 of
// playerID + "/" + nonce + secret, else {"gifts":[...]} with the gifts of the JSON file given by
// --gifts, each signed with hash = MD5 of from_id + from + type + gift_string + secret, unless the
// file gives the gift a hash of its own. Run: dotnet run --project stubs/GiftServer --
// --urls http://127.0.0.1:PORT --secret SECRET --gifts FILE
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

WebApplication app = WebApplication.Create(args);
string secret = app.Configuration["secret"];
string giftsFile = app.Configuration["gifts"];

app.MapGet("/gift/get_gifts/{playerID}/{nonce}/{check}", (string playerID, string nonce, string check) =>
{
	if(md5(playerID + "/" + nonce + secret) != check)
		return Results.StatusCode(403);

	List<Dictionary<string, string>> gifts = JsonSerializer.Deserialize<List<Dictionary<string, string>>>(File.ReadAllText(giftsFile));
	foreach(Dictionary<string, string> gift in gifts)
	{
		if(!gift.ContainsKey("hash"))
			gift["hash"] = md5(gift["from_id"] + gift["from"] + gift["type"] + gift["gift_string"] + secret);
	}
	return Results.Json(new Dictionary<string, object> { { "gifts", gifts } });
});
app.Run();

static string md5(string text)
{
	return System.Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(text))).ToLower();
}
