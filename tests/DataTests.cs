/*
 * Checks, on a fresh Data in each test, what Init loads, that a second Init throws, and what the
 * replication calls return. Counts and sample cells are pinned to the fixed rows Init fills, so
 * changing that data means changing these numbers.
 */
namespace StaticData.Tests
{
	public class DataTests
	{
		/// <summary>
		/// Checks both the row count and that every key equals the row's id, read through the
		/// selector. An empty table passes only when count is 0.
		/// </summary>
		static void Keyed<T> (System.Collections.Generic.Dictionary<long, T> table, int count, System.Func<T, Sql2Cs.Variant<int>> id)
		{
			Xunit.Assert.Equal (count, table.Count);
			foreach (var row in table)
				Xunit.Assert.Equal (row.Key, id (row.Value).Value);
		}

		[Xunit.Fact]
		public void InitFillsTheFixedTablesKeyedByTheirIds ()
		{
			var data = new Data ();
			data.Init ();

			Keyed (data.bullet, 26, r => r.id);
			Keyed (data.bullet_trajectory, 4, r => r.id);
			Keyed (data.bullet_type, 3, r => r.id);
			Keyed (data.interactor, 13, r => r.id);
			Keyed (data.levelup, 11, r => r.id);
			Keyed (data.text, 137, r => r.id);
			Keyed (data.vehicle, 4, r => r.id);
			Keyed (data.weapon, 27, r => r.id);
			Keyed (data.weapon_slot_type, 3, r => r.id);
			Keyed (data.weapon_type, 4, r => r.id);
			Keyed (data.week_xp_event, 16, r => r.id);
			Xunit.Assert.Equal ("Argument", data.weapon[14].name.Value);
			Xunit.Assert.Equal (70f, data.bullet[12].speed.Value);
			Xunit.Assert.Equal ("Login with password", data.text[1].en.Value);
			// The asserts are made on the field itself, not on Value, because a column with no
			// value is a null Variant.
			Xunit.Assert.Null (data.bullet[5].interactor2_id);
			Xunit.Assert.Equal (8, data.bullet[20].interactor2_id.Value);
			Xunit.Assert.Equal (2f, data.bullet[data.weapon[26].bullet_id.Value].interactor2_time.Value);
			Xunit.Assert.Empty (data.account);
			Xunit.Assert.Empty (data.bans);
			Xunit.Assert.Empty (data.clan);
			Xunit.Assert.Empty (data.friends);
			Xunit.Assert.Empty (data.inapp);
			Xunit.Assert.Empty (data.item);
			Xunit.Assert.Empty (data.storage);
		}

		[Xunit.Fact]
		public void SecondInitThrows ()
		{
			var data = new Data ();
			data.Init ();

			// Only the exception type is checked, not which table or key caused it.
			Xunit.Assert.Throws<System.ArgumentException> (data.Init);
		}

		[Xunit.Fact]
		public void ReplicationTablesAreTheLiveDictionaries ()
		{
			var data = new Data ();
			// Taken before Init, so the Same asserts and the weapon 14 lookup pass only if this
			// object holds the dictionaries that Init later fills, not copies of them.
			var tables = data.GetReplicationTables ();
			data.Init ();

			Xunit.Assert.Same (data.weapon, tables.weapon);
			Xunit.Assert.Same (data.vehicle, tables.vehicle);
			Xunit.Assert.Same (data.interactor, tables.interactor);
			Xunit.Assert.Same (data.bullet, tables.bullet);
			Xunit.Assert.Equal ("Argument", tables.weapon[14].name.Value);
		}

		[Xunit.Fact]
		public void JsonHoldsTheFourReplicatedTables ()
		{
			var data = new Data ();
			// Before Init the four tables serialize as empty objects, in the order weapon,
			// vehicle, interactor, bullet.
			Xunit.Assert.Equal ("{\"weapon\":{},\"vehicle\":{},\"interactor\":{},\"bullet\":{}}", data.GetReplicationTables2Json ());

			data.Init ();
			// Deserializing into dictionaries keyed by long requires every JSON key to parse as a
			// number, as a row id does.
			var tables = System.Text.Json.JsonSerializer.Deserialize<System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<long, System.Text.Json.JsonElement>>> (data.GetReplicationTables2Json ());

			Xunit.Assert.Equal (new[] { "weapon", "vehicle", "interactor", "bullet" }, tables.Keys);
			Xunit.Assert.Equal (27, tables["weapon"].Count);
			Xunit.Assert.Equal (4, tables["vehicle"].Count);
			Xunit.Assert.Equal (13, tables["interactor"].Count);
			Xunit.Assert.Equal (26, tables["bullet"].Count);
			Xunit.Assert.Equal ("{\"id\":{\"Value\":5},\"name\":{\"Value\":\"module_speed\"},\"bullet_type_id\":{\"Value\":1},\"speed\":{\"Value\":0},\"explosion_radius\":{\"Value\":-1},\"life_time\":{\"Value\":0},\"life_time_random\":{\"Value\":0},\"interactor_id\":{\"Value\":3},\"interactor_time\":{\"Value\":7},\"power\":{\"Value\":5},\"interactor2_id\":null,\"power2\":{\"Value\":0},\"interactor2_time\":{\"Value\":0},\"trajectory_id\":{\"Value\":0}}", tables["bullet"][5].GetRawText ());
			Xunit.Assert.Equal (0.35, tables["weapon"][15].GetProperty ("cooldown").GetProperty ("Value").GetDouble ());
		}
	}
}
