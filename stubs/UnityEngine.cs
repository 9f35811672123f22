// Stand-in for the Unity engine: only the members the scripts call.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public static class Application
	{
		public static void OpenURL (string url)
		{
			Console.WriteLine (url);
		}
	}
}
