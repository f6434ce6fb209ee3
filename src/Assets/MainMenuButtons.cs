/*
 * Runs the main menu screen. On start it hides a rate-us dialog and shows it again on some
 * displays, counted in the shared MASHApplication.MainMenuDisplayCount. Its public handlers
 * forward button presses to AdInitializer or load another scene.
 */
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;

public class MainMenuButtons : MonoBehaviour
{	
    public GameObject RateusDialogue;
	void Start ()
	{
        if (RateusDialogue == null)
        {
            // Finds the dialog by name when the field is unassigned; if none exists the field
            // stays null and later dialog steps are skipped.
            RateusDialogue = GameObject.Find("RateUsDialogue");
        }
        CloseRateUs();
		bool bShowRateUs = false;
		// The count is read before the increment, so values 1, 3, 6, 9 show the dialog, while 0
		// and 2 do not.
		if( MASHApplication.MainMenuDisplayCount > 0 )
		{
			if( MASHApplication.MainMenuDisplayCount == 1 )
			{
				bShowRateUs = true;
			}
			else if(MASHApplication.MainMenuDisplayCount %3 == 0)
			{
				bShowRateUs = true;
			}
		}
		if( bShowRateUs && RateusDialogue != null )
		{
			RateusDialogue.SetActive(true);
		}
		MASHApplication.MainMenuDisplayCount ++;
	}

	public void ShowGameCompleteAd()
	{
		AdInitializer.ShowGameCompleteScreenAdd();
	}
	
	public void StoreButtonPressed()
	{
		// Stores "MainMenu" under a back-scene key before loading.
		PlayerPrefs.SetString ("StoreBackScene","MainMenu");
		MASHApplication.LoadLevel ("Store");
	}
	
	public void ProductsPurchaseButtonPressed()
	{
		PlayerPrefs.SetString ("ProductBackScene","MainMenu");
		MASHApplication.LoadLevel ("ProductPurchase");
	}

	public void StartButtonPressed()
	{	
		AdInitializer.ShowStartButtonPressAdd ();
		MASHApplication.LoadLevel ("LevelSelection");
	}
	
	public void CloseRateUs()
	{
        if (RateusDialogue == null)
        {
            return;
        }
		RateusDialogue.SetActive(false);
	}
	
	public void MoreAppsButtonClick()
	{
		AdInitializer.MoreAppsButtonPress  ();
	}
	
	public void RateUsButtonClick()
	{
		AdInitializer.RateUsButtonPress ();
	}
	
	public void PrivacyPolicyButtonPress()
	{
		AdInitializer.PrivacyPolicyButtonPress ();
	}
	
	public void MoreAppsCBButtonClick()
	{
		AdInitializer.ShowCBMoreApps ();
	}
	
	public void FBButtonClick()
	{
		AdInitializer.FBButtonClick ();
	}
	
	public void TwitterButtonClick()
	{
		AdInitializer.TwitterButtonClick ();
	}
	
	public void GPlusButtonClick()
	{
		AdInitializer.GPlusButtonClick ();
	}
	
	public void openLink(string str)
	{
		Application.OpenURL(str);
	}
	
	void Update ()
	{
	
	}
}
