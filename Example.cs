// Plays Unity: myAds' Start once, then Update once a second.
using System.Reflection;
var ads = new myAds { appKey = args[0] };
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
typeof(myAds).GetMethod("Start", flags).Invoke(ads, null);
UnityEngine.Time.deltaTime = 1;
var update = typeof(myAds).GetMethod("Update", flags);
for (int second = 0; second < int.Parse(args[1]); second++)
{
	update.Invoke(ads, null);
}
