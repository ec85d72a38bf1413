/*
 * Checks resetbedtile on script classes: each test zeroes every boardmaster tile and sets trackbed
 * and beds, then calls the non-public instance method through reflection.
 */
using System.Reflection;
using Xunit;

public class resetbedtiletests {
	static void reset(object script, int trackbed, int beds) {
		// Static fields outlive a single test, so clearing them stops earlier runs from leaking
		// in.
		foreach (var tile in typeof(boardmaster).GetFields()) tile.SetValue(null, 0);
		gamemaster.trackbed = trackbed;
		gamedata.beds = beds;
		script.GetType().GetMethod("resetbedtile", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
	}

	[Fact]
	public void arenalossfreestrackedtileandraisesbeds() {
		reset(new arenaloss(), 5, -2);
		Assert.Equal(1, boardmaster.g1tile5);
		Assert.Equal(0, boardmaster.g1tile4 + boardmaster.g1tile6);
		Assert.Equal(0, gamedata.beds);
	}

	[Fact]
	public void escapemasterfreestrackedtileandkeepsbeds() {
		reset(new escapemaster(), 12, 3);
		Assert.Equal(1, boardmaster.g1tile12);
		Assert.Equal(0, boardmaster.g1tile11);
		Assert.Equal(3, gamedata.beds);
	}

	[Fact]
	public void trackbedoutsiderangechangesnotile() {
		// Thirteen is past g1tile12, so no tile changes, yet beds still rises from -1 to 0.
		reset(new arenaloss(), 13, -1);
		foreach (var tile in typeof(boardmaster).GetFields()) Assert.Equal(0, tile.GetValue(null));
		Assert.Equal(0, gamedata.beds);
	}
}
