/*
 * Captures console output to check the URL each link method opens, and checks that the stage
 * tables agree in length and that each objective and mm:ss time follow from its car count and
 * seconds.
 */
using System;
using System.IO;
using Xunit;

public class JobTests
{
	static string opened (Action call)
	{
		var output = new StringWriter ();
		Console.SetOut (output);
		call ();
		return output.ToString ().Trim ();
	}

	[Fact]
	public void rateUsLinkOpensStorePageOfCurrentPackage ()
	{
		string packageName = GameUtilities.PACKAGE_NAME;
		// PACKAGE_NAME is shared static state, so finally restores it even if the assertion fails.
		GameUtilities.PACKAGE_NAME = "com.example.other";
		try {
			Assert.Equal ("https://play.google.com/store/apps/details?id=com.example.other&hl=en", opened (GameUtilities.rateUsLink));
		} finally {
			GameUtilities.PACKAGE_NAME = packageName;
		}
	}

	[Fact]
	public void moreAppsLinkOpensMoreAppsUrl ()
	{
		Assert.Equal (GameUtilities.MORE_APPS_URL, opened (GameUtilities.moreAppsLink));
	}

	[Fact]
	public void stageTablesAgree ()
	{
		int stages = LevelConstants.levelObjective.Length;
		Assert.All (new[] { LevelConstants.levelReward.Length, LevelConstants.levelTime.Length, LevelConstants.levelTime_LS.Length, LevelConstants.totalCarsHit.Length }, n => Assert.Equal (stages, n));
		// levelMistakes may have more entries than there are stages, but not fewer.
		Assert.True (LevelConstants.levelMistakes.Length >= stages);
		for (int i = 0; i < stages; i++) {
			Assert.Equal ("- Destroy " + LevelConstants.totalCarsHit[i] + " Enemy Cars", LevelConstants.levelObjective[i]);
			// For example, 90 seconds must be stored as 01:30.
			Assert.Equal (TimeSpan.FromSeconds (LevelConstants.levelTime[i]).ToString (@"mm\:ss"), LevelConstants.levelTime_LS[i]);
		}
	}
}
