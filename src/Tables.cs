// The row classes of the tables in Data, one class a table and one field a column, each with
// the type that Init gives it. account, bans, clan, friends, inapp, item and storage get no
// rows from Init, so they have no columns here.
namespace StaticData
{
	/// <summary>
	/// The tests expect Data.account, and the other tables built from the empty classes here, to
	/// hold no rows after Init.
	/// </summary>
	public class account
	{
	}

	public class bans
	{
	}

	public class bullet
	{
		/// <summary>
		/// The tests check that each Data dictionary stores every row under a key equal to this
		/// value, and likewise for the id field of every other filled table.
		/// </summary>
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<string> name;
		public Sql2Cs.Variant<int> bullet_type_id;
		public Sql2Cs.Variant<float> speed;
		public Sql2Cs.Variant<float> explosion_radius;
		public Sql2Cs.Variant<float> life_time;
		public Sql2Cs.Variant<float> life_time_random;
		public Sql2Cs.Variant<int> interactor_id;
		public Sql2Cs.Variant<float> interactor_time;
		public Sql2Cs.Variant<float> power;
		/// <summary>
		/// Null when a row has no second value: bullet 5 has none, while bullet 20 holds 8. In JSON
		/// a null field is written as null rather than as an object with Value.
		/// </summary>
		public Sql2Cs.Variant<int> interactor2_id;
		public Sql2Cs.Variant<float> power2;
		public Sql2Cs.Variant<float> interactor2_time;
		public Sql2Cs.Variant<int> trajectory_id;
	}

	public class bullet_trajectory
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<string> name;
	}

	public class bullet_type
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<string> name;
	}

	public class clan
	{
	}

	public class friends
	{
	}

	public class inapp
	{
	}

	public class interactor
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<string> name;
		public Sql2Cs.Variant<int> max_stack;
		public Sql2Cs.Variant<int> is_damage;
	}

	public class item
	{
	}

	public class levelup
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<string> name;
		public Sql2Cs.Variant<int> xp;
	}

	public class storage
	{
	}

	public class text
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<string> key;
		public Sql2Cs.Variant<string> ru;
		/// <summary>
		/// Per the tests, row 1 has "Login with password" here.
		/// </summary>
		public Sql2Cs.Variant<string> en;
		public Sql2Cs.Variant<string> pl;
	}

	public class vehicle
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<string> name;
		public Sql2Cs.Variant<int> price;
		public Sql2Cs.Variant<int> is_hard_price;
		public Sql2Cs.Variant<int> show_in_game;
		public Sql2Cs.Variant<int> speed;
		public Sql2Cs.Variant<int> hardness;
		public Sql2Cs.Variant<int> attackspeed;
		public Sql2Cs.Variant<int> damage;
		/// <summary>
		/// The three multipliers are float while the other numeric columns of vehicle are int, so
		/// only these can hold fractions; JSON writes both kinds as plain numbers.
		/// </summary>
		public Sql2Cs.Variant<float> upgrade_price_mult;
		public Sql2Cs.Variant<float> upgrade_time_mult;
		public Sql2Cs.Variant<float> gold_mult;
		public Sql2Cs.Variant<int> level;
		public Sql2Cs.Variant<int> type;
	}

	public class weapon
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<string> name;
		/// <summary>
		/// The JSON test reads weapon 15's value back as the double 0.35.
		/// </summary>
		public Sql2Cs.Variant<float> cooldown;
		public Sql2Cs.Variant<float> reload_time;
		public Sql2Cs.Variant<int> bullets_per_attack;
		public Sql2Cs.Variant<int> bullets_count;
		/// <summary>
		/// The tests use this value as a key into Data.bullet: weapon 26 points at a bullet whose
		/// interactor2_time is 2.
		/// </summary>
		public Sql2Cs.Variant<int> bullet_id;
		public Sql2Cs.Variant<int> weapon_type_id;
		public Sql2Cs.Variant<float> scatter;
		public Sql2Cs.Variant<int> weapon_slot_type_id;
		public Sql2Cs.Variant<int> show_in_game;
		public Sql2Cs.Variant<float> shoot_delay;
		public Sql2Cs.Variant<int> can_move;
		public Sql2Cs.Variant<int> can_rotate;
		public Sql2Cs.Variant<string> description;
	}

	public class weapon_slot_type
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<string> name;
	}

	public class weapon_type
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<string> name;
	}

	public class week_xp_event
	{
		public Sql2Cs.Variant<int> id;
		public Sql2Cs.Variant<int> account_id;
		public Sql2Cs.Variant<int> xp;
		public Sql2Cs.Variant<string> name;
	}
}
