// Stand-in for the Unity engine and the Chartboost SDK: only what TimerHandler calls.
using System.Threading;

namespace UnityEngine
{
	public class Object
	{
		public bool destroyed;

		public static void Destroy(Object obj)
		{
			obj.destroyed = true;
		}
	}

	public class MonoBehaviour : Object
	{
		public Object gameObject = new Object();
		Timer invoke;

		public void InvokeRepeating(string methodName, float time, float repeatRate)
		{
			// Calls only public methods, off the main thread, unlike Unity.
			invoke = new Timer(_ => GetType().GetMethod(methodName).Invoke(this, null), null, (int)(time * 1000), (int)(repeatRate * 1000));
		}

		public void CancelInvoke(string methodName)
		{
			// Ignores methodName; Unity cancels only that method's invokes.
			invoke.Dispose();
		}

		public static void print(object message)
		{
			System.Console.WriteLine(message);
		}
	}
}

namespace ChartboostSDK
{
	public enum CBLocation { HomeScreen }

	public static class Chartboost
	{
		static bool cached;

		public static bool hasInterstitial(CBLocation location)
		{
			return cached;
		}

		public static void cacheInterstitial(CBLocation location)
		{
			cached = true;
		}

		public static void showInterstitial(CBLocation location)
		{
			System.Console.WriteLine("Interstitial shown at " + location);
			cached = false;
		}
	}
}
