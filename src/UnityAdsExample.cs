/*
 * Tries to show a Unity ad after 180 seconds, then every 240, whether or not each attempt showed
 * one.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class UnityAdsExample : MonoBehaviour
{
	float secondCounter = 180;
	
	public void ShowAd()
	{
		if (Advertisement.IsReady())
		{
			Advertisement.Show();
		}	

		secondCounter = 240f;
	}

	void Update()
	{
		secondCounter -= Time.deltaTime;

		if (secondCounter <= 0)
			ShowAd ();



		
	}
	
}
