/*
 * Wraps Enum.TryParse; on failure it returns false and val is default.
 */
using System;

namespace Utage
{
	public static class UtageToolKit
	{
		public static bool TryParaseEnum<T>(string str, out T val) where T : struct
		{
			return Enum.TryParse(str, out val);
		}
	}
}
