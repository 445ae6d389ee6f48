/*
 * Runs the gift server as a child process on a free loopback port with five gifts: four signed by
 * the server and one carrying a wrong hash. Each test then starts the game and checks what the
 * gifts grant, what gets saved and when the check repeats. The test class resets the static
 * currencies, the dialogs and the last check time before each test. It also makes the server the
 * default HTTP proxy, so the game's requests reach it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using UnityEngine;
using Xunit;

public class GiftServerFixture : IDisposable {
	public int port = freePort();
	private Process _server;

	public GiftServerFixture()
	{
		// Putting the port in the file name gives each fixture its own file.
		string gifts = Path.Combine(Path.GetTempPath(), "gifts-" + port + ".json");
		// Bob's gift has a hash of its own, which the server passes on unchanged, so its signature
		// does not match.
		File.WriteAllText(gifts, "[{\"from_id\":\"7\",\"from\":\"Ann\",\"type\":\"gems\",\"gift_string\":\"5\"},"
			+ "{\"from_id\":\"7\",\"from\":\"Ann\",\"type\":\"pearls\",\"gift_string\":\"20\"},"
			+ "{\"from_id\":\"7\",\"from\":\"Ann\",\"type\":\"gemUnlock\",\"gift_string\":\"\"},"
			+ "{\"from_id\":\"7\",\"from\":\"Ann\",\"type\":\"hero\",\"gift_string\":\"3\"},"
			+ "{\"from_id\":\"8\",\"from\":\"Bob\",\"type\":\"gems\",\"gift_string\":\"500\",\"hash\":\"tampered\"}]");
		ProcessStartInfo start = new ProcessStartInfo("dotnet");
		foreach(string arg in new string[] { Path.Combine(AppContext.BaseDirectory, "GiftServer.dll"), "--urls", "http://127.0.0.1:" + port,
			"--secret", "GIFT_SHARED_SECRET_PLACEHOLDER", "--gifts", gifts })
			start.ArgumentList.Add(arg);
		start.RedirectStandardOutput = true;
		_server = Process.Start(start);
		// Polls up to 300 times, 100 ms apart, which is about 30 s, until a TCP connect succeeds.
		for(int i = 0; i < 300 && !listening(); i++)
			Thread.Sleep(100);
	}

	public void Dispose()
	{
		_server.Kill();
	}

	public static int freePort()
	{
		// Port 0 lets the system pick a free port, and the listener is stopped so the server can
		// bind that port.
		TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		int result = ((IPEndPoint)listener.LocalEndpoint).Port;
		listener.Stop();
		return result;
	}

	private bool listening()
	{
		try
		{
			using(TcpClient client = new TcpClient("127.0.0.1", port))
				return true;
		}
		catch(SocketException)
		{
			// A refused connection means the server is not listening yet.
			return false;
		}
	}
}

public class GiftTests : IClassFixture<GiftServerFixture> {
	private GiftServerFixture _server;

	public GiftTests(GiftServerFixture server)
	{
		_server = server;
		TDGame.gems = 0;
		TDGame.crystals = 0;
		TDDialogQueue.dialogs.Clear();
		// A last check time of zero makes the next game start check for gifts.
		PlayerPrefs.SetFloat("TDLastGiftCheck", 0);
		// Each HttpClient made after this sends its requests through this proxy, which is the gift
		// server.
		HttpClient.DefaultProxy = new WebProxy("http://127.0.0.1:" + server.port);
	}

	private static void startGame()
	{
		new GameObject("TDGame").AddComponent<TDGame>();
	}

	[Fact]
	public void GameStartGrantsEachSignedGiftAndIgnoresATamperedOne()
	{
		startGame();

		// Only Ann's 5 gems count, because the tampered 500-gem gift is rejected.
		Assert.Equal(5, TDGame.gems);
		// A gift of type pearls adds to crystals.
		Assert.Equal(20, TDGame.crystals);
		Assert.True(TDGame.unlockedChars[3]);
		Assert.Contains(3, TDGame.unlockedCharList);
		// There are only four dialogs, because the rejected gift shows none.
		Assert.Equal(new string[] { "Ann 派你 5 宝石.", "Ann 派你 20 金币.", "Ann 派你 解锁红宝石.", "Ann 派你 布拉兹." },
			TDDialogQueue.dialogs.ConvertAll(dialog => dialog.text).ToArray());
		Assert.Equal(5, PlayerPrefs.GetInt("gems"));
		Assert.Equal(20, PlayerPrefs.GetInt("crystals"));
		// The gemUnlock gift leaves 1 saved under the key 3gem_1.
		Assert.Equal(1, PlayerPrefs.GetInt("3gem_1"));
		Assert.Contains("3", PlayerPrefs.GetString("unlockedChars").Split(','));
	}

	[Fact]
	public void GiftsAreCheckedAgainOnlyAfterTenMinutes()
	{
		startGame();
		// The second start comes within ten minutes, so it skips the check and gems stay at 5.
		startGame();
		Assert.Equal(5, TDGame.gems);

		// Seconds since 1970, counted in local time.
		float now = (float)(DateTime.Now - new DateTime(1970, 1, 1, 0, 0, 0, 0).ToLocalTime()).TotalSeconds;
		// 700 s ago is past ten minutes, so the third start grants the same gifts again: 5 + 5 =
		// 10.
		PlayerPrefs.SetFloat("TDLastGiftCheck", now - 700);
		startGame();
		Assert.Equal(10, TDGame.gems);
	}

	[Fact]
	public void FailedRequestIsLoggedAndChangesNothing()
	{
		// A fresh free port has nothing listening on it, so the request fails.
		HttpClient.DefaultProxy = new WebProxy("http://127.0.0.1:" + GiftServerFixture.freePort());
		StringWriter log = new StringWriter();
		TextWriter console = Console.Out;
		// Console output is captured because Debug.Log writes to it in this host.
		Console.SetOut(log);
		try
		{
			startGame();
		}
		finally
		{
			// Restoring in finally gives later tests their console back even if startGame throws.
			Console.SetOut(console);
		}

		// The failure is logged with this prefix, and no currency or dialog is added.
		Assert.Contains("WWW Error: ", log.ToString());
		Assert.Equal(0, TDGame.gems);
		Assert.Empty(TDDialogQueue.dialogs);
	}
}
