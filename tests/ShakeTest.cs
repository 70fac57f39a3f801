/*
 * Builds shake effect data from a row and checks the target, the wait mode, an x value of 30, and
 * that the malformed arg was reported.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Utage;

[TestClass]
public class ShakeTest
{
	[TestMethod]
	public void ShakeRowBecomesShakeData()
	{
		AdvEffectDataShake shake = new AdvEffectDataShake(new StringGridRow("Shake", "Camera", "", "time=2 y", "", "", "NoWait"));
		Assert.AreEqual(AdvEffectData.TargetType.Camera, shake.targetType);
		Assert.AreEqual(30f, shake.tweenData.hashObjects["x"]);
		Assert.IsNotNull(shake.tweenData.ErrorMsg);
		Assert.AreEqual(AdvEffectData.WaitType.NoWait, shake.waitType);
	}
}
