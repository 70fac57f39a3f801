/*
 * Stores tween type, ease and loop names, and parses a space-separated name=number list into a
 * table, recording bad entries.
 */
using System;
using System.Collections;

namespace Utage
{
	public enum iTweenType { ShakePosition }

	public class iTweenData
	{
		public string type, easeType, loopType;
		public Hashtable hashObjects = new Hashtable();
		public string ErrorMsg;

		public iTweenData(string type, string arg, string easeType, string loopType)
		{
			this.type = type;
			this.easeType = easeType;
			this.loopType = loopType;
			// E.g. "time=2 y" stores time as 2f and adds "y is not name=number. " to ErrorMsg,
			// which stays null if every entry parses.
			foreach (string item in arg.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
			{
				string[] pair = item.Split('=');
				float value;
				if (pair.Length == 2 && float.TryParse(pair[1], out value))
				{
					this.hashObjects[pair[0]] = value;
				}
				else
				{
					this.ErrorMsg += item + " is not name=number. ";
				}
			}
		}
	}
}
