/*
 * Holds static app identity strings and two static helpers that open store pages with
 * Application.OpenURL, so no component instance is needed.
 */
using UnityEngine;

public class GameUtilities : MonoBehaviour {

	//change this values
	public static string GAME_NAME = "US Army Tank Transform Robot";
	public static string PACKAGE_NAME = "com.example.army.tank.transform.robot";
	public static string MORE_APPS_URL = "https://play.google.com/store/apps/developer?id=Sample+Studio";

	public static void rateUsLink()
	{
		   // PACKAGE_NAME is read at call time, so changing it at runtime changes the opened page.
		   string rateUsUrl = "https://play.google.com/store/apps/details?id="+PACKAGE_NAME+"&hl=en";
		   Application.OpenURL (rateUsUrl);
	}

	public static void moreAppsLink()
	{
		   Application.OpenURL (MORE_APPS_URL);
	}

}
