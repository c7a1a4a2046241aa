// A game program's use of the library: fill the tables, then write what is sent to clients.
class Program
{
	static void Main ()
	{
		var data = new StaticData.Data ();
		data.Init ();
		System.Console.WriteLine (data.GetReplicationTables2Json ());
	}
}
