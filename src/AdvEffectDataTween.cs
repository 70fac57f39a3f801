/*
 * Extends effect data with the tween settings an effect carries.
 */
namespace Utage
{
	public abstract class AdvEffectDataTween : AdvEffectData
	{
		public iTweenData tweenData;
	}
}
