/*
 * Invokes a named static Java method on the current Android activity's class, found through
 * UnityPlayer, with or without one string argument. Any exception is swallowed, so callers get no
 * error.
 */
using UnityEngine;

namespace AndroidCaller
{
	public class NativeCall : MonoBehaviour
	{
		public static void Call(string name)
		{
			try
			{
				// Both using blocks release their Java references once the call returns.
				using (var pluginClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
				using (AndroidJavaObject activityContext = pluginClass.GetStatic<AndroidJavaObject>("currentActivity"))
				{
					activityContext.CallStatic(name);
				}
			}
			catch {} 
		}

		public static void CallArg(string name, string arg)
		{
			try
			{
				using (var pluginClass = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
				using (AndroidJavaObject activityContext = pluginClass.GetStatic<AndroidJavaObject>("currentActivity"))
				{
					activityContext.CallStatic(name, arg);
				}
			}
			catch {}
		}
	}
}
