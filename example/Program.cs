// Plays the engine's part: shows one stage's settings, then opens the store links.
using System;

// Parses a stage index from the first argument, prints that index's entry from each stage table
// plus the hint list, then triggers both store links.
int stage = int.Parse (args[0]);
Console.WriteLine ("Game: " + GameUtilities.GAME_NAME);
Console.WriteLine ("Objective: " + LevelConstants.levelObjective[stage]);
Console.WriteLine ("Reward: " + LevelConstants.levelReward[stage]);
// levelTime_LS holds the mm:ss text of levelTime's seconds.
Console.WriteLine ("Time: " + LevelConstants.levelTime_LS[stage] + " (" + LevelConstants.levelTime[stage] + " s)");
Console.WriteLine ("Mistakes allowed: " + LevelConstants.levelMistakes[stage]);
Console.WriteLine ("Cars to destroy: " + LevelConstants.totalCarsHit[stage]);
Console.WriteLine ("Hints: " + string.Join (", ", LevelConstants.bounsHint));
GameUtilities.rateUsLink ();
GameUtilities.moreAppsLink ();
