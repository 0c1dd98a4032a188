/*
 * Checks five game ID classes by reflection: each needs achievement_1 to achievement_5 and exactly
 * one leaderboard_ field, and no ID value may repeat anywhere.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

public class GPSIdsTests {
	[Fact]
	public void EachGameDeclaresItsOwnAchievementsAndLeaderboard() {
		var games = new[] { typeof(SlotsKingOfVegas.GPSIds), typeof(SlotsWorldCasino.GPSIds), typeof(TitanCasinoSlot.GPSIds), typeof(TitanCasinoSlot2.GPSIds), typeof(WildCasinoDiamondSlots777.GPSIds) };
		var values = new List<string>();
		foreach (var game in games) {
			var fields = game.GetFields(BindingFlags.Public | BindingFlags.Static);
			var names = fields.Select(f => f.Name).ToList();
			for (int i = 1; i <= 5; i++)
				Assert.Contains("achievement_" + i, names);
			// Only the count of leaderboard_ fields is checked here, not their exact names.
			Assert.Single(names, n => n.StartsWith("leaderboard_"));
			// GetRawConstantValue reads the value stored for a const field.
			values.AddRange(fields.Select(f => (string)f.GetRawConstantValue()));
		}
		// Values from all five games share one list, so a value repeated within one game or across
		// two games fails the test.
		Assert.Empty(values.GroupBy(v => v).Where(g => g.Count() > 1).Select(g => g.Key));
	}
}
