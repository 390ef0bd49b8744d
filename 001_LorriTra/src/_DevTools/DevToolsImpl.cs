using System;
using System.Reflection;
using UnityEngine;

namespace LorriTra._DevTools
{
	public class DevToolsImpl : IDevTools
	{
		public static readonly Type DevToolsSettingsType;
		public static readonly MethodInfo DevToolsSettingsGetter;

		public const string DevToolsSettingsQualifiedName = "LorriTra.DevToolsSettingsObject,Assembly-CSharp";

		private UnityEngine.Object m_SettingsObject;

		static DevToolsImpl()
		{
			DevToolsSettingsType = Type.GetType(DevToolsSettingsQualifiedName);
			if (DevToolsSettingsType != null)
			{
				PropertyInfo info = DevToolsSettingsType.GetProperty("settings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (info != null)
				{
					DevToolsSettingsGetter = info.GetGetMethod();
				}
			}
		}

		private object settings
		{
			get
			{
				if (m_SettingsObject == null)
				{
#if USE_DEV_TOOLS
					m_SettingsObject = Resources.Load("DevToolsSettingsObject");
#endif
				}
				return m_SettingsObject != null ? DevToolsSettingsGetter.Invoke(m_SettingsObject, new object[0]) : m_SettingsObject;
			}
		}

		public TSetting GetSetting<TSetting>()
		{
			if (settings == null)
			{
				return default(TSetting);
			}
			Type settingType = settings.GetType();
			var fields = settingType.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			for (int i = 0; i < fields.Length; i++)
			{
				if (typeof(TSetting).IsAssignableFrom(fields[i].FieldType))
				{
					return (TSetting)fields[i].GetValue(settings);
				}
			}
			return default(TSetting);
		}
	}
}
