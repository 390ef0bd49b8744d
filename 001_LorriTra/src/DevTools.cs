/*
 * Static access point to one registered dev-tools service. UnityDevTools sets it, and with none
 * registered GetSetting logs a warning and returns the setting type's default value.
 */
using UnityEngine;
using LorriTra._DevTools;

namespace LorriTra
{
	public class DevTools
	{
		public static IDevTools instance { get; private set; }

		public static bool isAvailable
		{
			get { return instance != null; }
		}

		public static TSetting GetSetting<TSetting>()
		{
			if (instance != null)
			{
				return instance.GetSetting<TSetting>();
			}
			Debug.LogWarning("Access to unavailable service: DevTools");
			return default(TSetting);
		}

		internal static void Register(IDevTools value)
		{
			instance = value;
		}

		internal static void Unregister(IDevTools value)
		{
			instance = null;
		}
	}
}
