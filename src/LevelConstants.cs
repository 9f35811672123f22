/*
 * Per-level settings kept as static parallel arrays, where one index across the arrays describes
 * one level, read through the class name.
 */
using UnityEngine;

public class LevelConstants : MonoBehaviour {
	public static string[] levelObjective = {
		"- Destroy 3 Enemy Cars",
		"- Destroy 4 Enemy Cars",
		"- Destroy 4 Enemy Cars",
		"- Destroy 5 Enemy Cars",
		"- Destroy 5 Enemy Cars",
		"- Destroy 6 Enemy Cars",
		"- Destroy 6 Enemy Cars",
		"- Destroy 7 Enemy Cars",
		"- Destroy 7 Enemy Cars",
		"- Destroy 8 Enemy Cars"
	};

	public static int[] levelReward = {
		500,
		1000,
		1500,
		2000,
		2500,
		3000,
		3500,
		4000,
		4500,
		5000
	};

	/// <summary>
	/// Seconds per level; levelTime_LS holds the same values as mm:ss text (140 is "02:20"), so the
	/// two arrays must change together.
	/// </summary>
	public static int[] levelTime = {
		120,  //2 mins
		100,  //1:40 mins
		120,
		140,
		160,
		180,  //3 mins
		180,
		180,
		180,
		180
	};

	public static string[] levelTime_LS = {
		"02:00",  //2 mins
		"01:40",  //1:40 mins
		"02:00",
		"02:20",
		"02:40",
		"03:00",  //3 mins
		"03:00",
		"03:00",
		"03:00",
		"03:00"
	};

	/// <summary>
	/// Has eleven entries, one more than the other level arrays.
	/// </summary>
	public static int[] levelMistakes = {
		6, 6, 5, 5, 4, 4, 4, 3, 3, 3, 100
	};

	/// <summary>
	/// Each count matches the number written in levelObjective at the same index; index 3 is 5 in
	/// both.
	/// </summary>
	public static int[] totalCarsHit = {
		3,
		4,
		4,
		5,
		5,
		6,
		6,
		7,
		7,
		8
	};

	public static string[] bounsHint = {
		"Perfect Hit",
		"Awesome Hit",
		"Good Hit"
	};
}
