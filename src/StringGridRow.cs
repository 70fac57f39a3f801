/*
 * Holds one row's cell strings and formats them into error messages.
 */
namespace Utage
{
	public class StringGridRow
	{
		public string[] strings;

		public StringGridRow(params string[] strings)
		{
			this.strings = strings;
		}

		public string ToErrorString(string msg)
		{
			return msg + " " + string.Join(",", this.strings);
		}
	}
}
