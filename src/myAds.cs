/*
 * Keeps one ad object alive across scene loads, starts Chartboost and Appodeal, then shows each
 * network's ad whenever its own frame-time countdown runs out.
 */
using UnityEngine;
using UnityEngine.UI;
using ChartboostSDK;
using AppodealAds.Unity.Api;

public class myAds : MonoBehaviour
{

	public string appKey;

	private float AdTime = 180f;
	private float CB = 120f;
	/// <summary>
	/// Static, so a copy in a later scene finds the first one and destroys itself.
	/// </summary>
	private static myAds instance;

	void Start()
	{
		if (instance != null)
		{
			Destroy(gameObject);
			return;
		}
		instance = this;

		//Chartboost
		Chartboost.setAutoCacheAds(true);
		Chartboost.showInterstitial(CBLocation.HomeScreen);

		//Appodeal
		Appodeal.confirm(Appodeal.SKIPPABLE_VIDEO);
		Appodeal.initialize(appKey, Appodeal.INTERSTITIAL | Appodeal.REWARDED_VIDEO);
		Appodeal.setAutoCache(Appodeal.INTERSTITIAL | Appodeal.REWARDED_VIDEO, true);
		DontDestroyOnLoad(gameObject);
	}

	void Update()
	{

		//Check Appodeal
		if (AdTime > 0)
		{
			// Counts down from 180 seconds, so Appodeal first shows about three minutes in, then
			// every three minutes.
			AdTime -= Time.deltaTime;
		}
		else
		{
			Appodeal.show(Appodeal.INTERSTITIAL | Appodeal.REWARDED_VIDEO);
			AdTime = 180;
		}

		//Check Chartboost
		if (CB > 0)
		{
			CB -= Time.deltaTime;
		}
		else
		{
			Chartboost.showInterstitial(CBLocation.HomeScreen);
			CB = 120;
		}
		
	}




}
