// A plain stand-in for Unity and the Java ad plugin, which are not rebuilt here.
// Main does the player's part; the plugin prints each void call it gets.
using System;

namespace UnityEngine
{
	public class Player
	{
		public static void Main()
		{
			AdmobInterstitial component = new AdmobInterstitial();
			component.Awake();
			for (int frame = 0; frame < 3; frame++)
			{
				component.Update();
			}
		}
	}

	public class MonoBehaviour
	{
	}

	public class AndroidJavaObject
	{
		private bool loaded;

		public AndroidJavaObject(string className, object[] args)
		{
		}

		public void Call(string methodName, object[] args)
		{
			loaded |= methodName == "playintads";
			Console.WriteLine((methodName + " " + string.Join(" ", args)).TrimEnd());
		}

		public T Call<T>(string methodName, object[] args)
		{
			// Ignores methodName, unlike Unity, which invokes the Java method.
			return (T)(object)loaded;
		}
	}
}
