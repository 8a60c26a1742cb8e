using System;
using Cysharp.Threading.Tasks;

namespace Shipmate
{
	public static class TimeUtility
	{
		/// <summary>
		/// Completes after the given number of seconds of game time.
		/// </summary>
		public static UniTask DelayAsync(float seconds)
		{
			return UniTask.Delay(TimeSpan.FromSeconds(seconds));
		}
	}
}
