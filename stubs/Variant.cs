// Stand-in for the Sql2Cs generator's runtime type, which is not published: it holds only what
// the generated tables use, one column value in a public field.
namespace Sql2Cs
{
	/// <summary>
	/// A class, not a struct, so a column without a value is null.
	/// </summary>
	public class Variant<T>
	{
		public T Value;

		public Variant (T value)
		{
			Value = value;
		}
	}
}
