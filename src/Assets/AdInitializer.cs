/*
 * Static entry points for menu buttons: three show an ad placement by a fixed name through
 * AdNetwork.Show, and six open a web page whose address is Site with a fixed path appended.
 */
using UnityEngine;

public class AdInitializer
{
	/// <summary>
	/// Ends in a slash, so each path suffix below is appended without one.
	/// </summary>
	const string Site = "https://example.com/";

	public static void ShowGameCompleteScreenAdd()
	{
		AdNetwork.Show("GameComplete");
	}

	public static void ShowStartButtonPressAdd()
	{
		AdNetwork.Show("StartButton");
	}

	public static void ShowCBMoreApps()
	{
		AdNetwork.Show("MoreApps");
	}

	public static void MoreAppsButtonPress()
	{
		Application.OpenURL(Site + "more-apps");
	}

	public static void RateUsButtonPress()
	{
		Application.OpenURL(Site + "rate-us");
	}

	public static void PrivacyPolicyButtonPress()
	{
		Application.OpenURL(Site + "privacy-policy");
	}

	public static void FBButtonClick()
	{
		Application.OpenURL(Site + "facebook");
	}

	public static void TwitterButtonClick()
	{
		Application.OpenURL(Site + "twitter");
	}

	public static void GPlusButtonClick()
	{
		Application.OpenURL(Site + "google-plus");
	}
}
