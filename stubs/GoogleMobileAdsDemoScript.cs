// Stand-in for the ad plug-in's demo script: no ad network is reached.
using UnityEngine;
public class GoogleMobileAdsDemoScript : MonoBehaviour {
	public void RequestInterstitial () => Debug.Log ("Ad requested");
	public void ShowInterstitial () => Debug.Log ("Ad shown");
}
