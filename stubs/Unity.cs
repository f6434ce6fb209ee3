// Stand-in for the Unity engine and the ad network: prints what they would do.
using System;
using System.Collections.Generic;

namespace UnityEngine.SocialPlatforms { }
namespace UnityEngine.UI { }

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class GameObject
	{
		static Dictionary<string, GameObject> scene = new();
		string name;

		public GameObject(string name)
		{
			this.name = name;
			scene[name] = this;
		}

		public static GameObject Find(string name)
		{
			return scene.GetValueOrDefault(name);
		}

		public void SetActive(bool value)
		{
			Console.WriteLine(name + " " + value);
		}
	}

	public class PlayerPrefs
	{
		public static void SetString(string key, string value)
		{
			// Only prints, unlike Unity, which stores the value for later reads.
			Console.WriteLine(key + " = " + value);
		}
	}

	public class Application
	{
		public static void OpenURL(string url)
		{
			Console.WriteLine("OpenURL " + url);
		}

		public static void LoadLevel(string name)
		{
			// Only prints, unlike Unity, which replaces the loaded scene.
			Console.WriteLine("LoadLevel " + name);
		}
	}
}

public class AdNetwork
{
	public static void Show(string placement)
	{
		Console.WriteLine("Ad " + placement);
	}
}
