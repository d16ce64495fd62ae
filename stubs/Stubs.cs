// Stand-ins for Unity, Chartboost and Appodeal: ads are printed.
using System;
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public object gameObject;
		public static void DontDestroyOnLoad(object target) { }
		/// <summary>
		/// Destroy does nothing in this stub, unlike Unity, which removes the object.
		/// </summary>
		public static void Destroy(object target) { }
	}
	public static class Time
	{
		/// <summary>
		/// This stub makes deltaTime a settable field, while in Unity it is read-only.
		/// </summary>
		public static float deltaTime;
	}
}
namespace UnityEngine.UI { }
namespace ChartboostSDK
{
	public enum CBLocation { HomeScreen }
	public static class Chartboost
	{
		public static void setAutoCacheAds(bool on) { }
		public static void showInterstitial(CBLocation at) { Console.WriteLine("Chartboost ad at " + at); }
	}
}
namespace AppodealAds.Unity.Api
{
	public static class Appodeal
	{
		public const int INTERSTITIAL = 1, SKIPPABLE_VIDEO = 2, REWARDED_VIDEO = 4;
		public static void confirm(int types) { }
		public static void initialize(string appKey, int types) { Console.WriteLine("Appodeal key " + appKey); }
		public static void setAutoCache(int types, bool on) { }
		public static void show(int types) { Console.WriteLine("Appodeal ad types " + types); }
	}
}
