// Stand-in for the JSON helper of the game's database proxy, which is not published: it hands
// on to System.Text.Json.
namespace MMO.DbProxy
{
	public static class JSON
	{
		/// <summary>
		/// Public fields are included, since the tables and their rows hold their values in fields.
		/// </summary>
		static readonly System.Text.Json.JsonSerializerOptions options = new System.Text.Json.JsonSerializerOptions () { IncludeFields = true };

		public static string Serialize (object value)
		{
			return System.Text.Json.JsonSerializer.Serialize (value, options);
		}
	}
}
