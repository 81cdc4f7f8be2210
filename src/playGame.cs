/*
 * Menu button handlers: Start requests an interstitial ad, which Play shows before loading the
 * player selection scene; other handlers open the configured links.
 */
using UnityEngine;

public class playGame : MonoBehaviour {
	public string RateUsURL;
	public string MoreGamesURL;
	public GoogleMobileAdsDemoScript Ads;

	// Use this for initialization
	void Start () {
		Ads.RequestInterstitial ();
	}
	
	// Update is called once per frame
	void Update () {
	}
	public void Play()
	{
		Ads.ShowInterstitial();
		Application.LoadLevel("PlayerSelection");
	}

	public void feedback()
	{
		Application.OpenURL (RateUsURL);
	}

	public void MoreGames()
	{
		Application.OpenURL (MoreGamesURL);
	}

	/// <summary>
	/// Unlike MoreGames, this quits the application.
	/// </summary>
	public void moregames()
	{
		Application.Quit ();
	}
}
