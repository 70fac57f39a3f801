/*
 * Builds a shake effect from one scenario row by reading the target, shake amounts, two extra
 * tween arguments and the wait mode, then packing them into a ShakePosition tween.
 */
using System;
using UnityEngine;
using System.Linq;

namespace Utage
{
	/// <summary>
	/// アドベンチャー演出用データ
	/// </summary>
	public class AdvEffectDataShake : AdvEffectDataTween
	{
		public AdvEffectDataShake( StringGridRow row )
		{
			//対象物
			this.targetName = AdvParser.ParseCellOptional<string>(row, AdvColumnName.Arg1, string.Empty);
			// If Arg1 is not a TargetType name, the type falls back to Default.
			if (!UtageToolKit.TryParaseEnum(this.targetName, out this.targetType))
			{
				this.targetType = TargetType.Default;
			}
			// When Arg2 is empty, Arg1's text stays the name.
			this.targetName = AdvParser.ParseCellOptional<string>(row, AdvColumnName.Arg2, this.targetName);

			//移動距離
			string defaultArg3 = " x=30 y=30";
			string arg3=AdvParser.ParseCellOptional<string>(row, AdvColumnName.Arg3, defaultArg3);
			// For example, "time=1" becomes "time=1 x=30 y=30".
			if (!arg3.Contains("x=") && !arg3.Contains("y="))
			{
				//省略記法は縦横で同じ長さに
				arg3 += defaultArg3;
			}

			string arg4 = AdvParser.ParseCellOptional<string>(row, AdvColumnName.Arg4, string.Empty);
			string arg5 = AdvParser.ParseCellOptional<string>(row, AdvColumnName.Arg5, string.Empty);

			//ついーんで使うデータ
			this.tweenData = new iTweenData(iTweenType.ShakePosition.ToString(),arg3, arg4, arg5);

			//ウェイト
			this.waitType = AdvParser.ParseCellOptional<AdvEffectData.WaitType>(row, AdvColumnName.Arg6, WaitType.Wait);


			//エラーが発生してたら出力しておく
			if (!string.IsNullOrEmpty(this.tweenData.ErrorMsg))
			{
				// Errors are only logged, and construction still completes.
				Debug.LogError(row.ToErrorString(this.tweenData.ErrorMsg));
			}
		}
	}
}
