// Stands in for the Unity engine, which does not run here.
using System;

namespace UnityEngine
{
	public static class Debug
	{
		public static void LogError(object message)
		{
			Console.Error.WriteLine(message);
		}
	}
}
