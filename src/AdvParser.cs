/*
 * Reads optional typed values from row cells, falling back to a default.
 */
using System;

namespace Utage
{
	public enum AdvColumnName { Command, Arg1, Arg2, Arg3, Arg4, Arg5, Arg6 }

	public static class AdvParser
	{
		public static T ParseCellOptional<T>(StringGridRow row, AdvColumnName name, T defaultVal)
		{
			// The enum value is the cell index, so Arg3 reads cell 3; cells past the row's end
			// count as empty.
			string text = (int)name < row.strings.Length ? row.strings[(int)name] : null;
			if (string.IsNullOrEmpty(text))
			{
				return defaultVal;
			}
			if (typeof(T).IsEnum)
			{
				return (T)Enum.Parse(typeof(T), text);
			}
			return (T)Convert.ChangeType(text, typeof(T));
		}
	}
}
