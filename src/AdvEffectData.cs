/*
 * Shared effect settings: target kind, target name, and whether to wait.
 */
namespace Utage
{
	public abstract class AdvEffectData
	{
		public enum TargetType { Default, Camera }
		public enum WaitType { Wait, NoWait }

		public TargetType targetType;
		public string targetName;
		public WaitType waitType;
	}
}
