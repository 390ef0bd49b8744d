// Stand-in for Unity's engine: Application, SystemInfo, PlayerPrefs, Debug, GUI and Profiler.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace UnityEngine
{
	public enum SystemLanguage
	{
		Afrikaans, Arabic, Basque, Belarusian, Bulgarian, Catalan, Chinese, Czech, Danish, Dutch, English, Estonian, Faroese,
		Finnish, French, German, Greek, Hebrew, Hungarian, Icelandic, Indonesian, Italian, Japanese, Korean, Latvian, Lithuanian,
		Norwegian, Polish, Portuguese, Romanian, Russian, SerboCroatian, Slovak, Slovenian, Spanish, Swedish, Thai, Turkish,
		Ukrainian, Vietnamese, ChineseSimplified, ChineseTraditional, Unknown
	}

	public static class Application
	{
		// Stand-in: true, as in a player; set it false to play the editor's edit mode (Unity's is read-only).
		public static bool isPlaying { get; set; } = true;

		public static string persistentDataPath { get { return Path.GetTempPath(); } }

		// The machine's locale stands for the device's: LANG=fr_FR.UTF-8 gives French.
		public static SystemLanguage systemLanguage
		{
			get
			{
				string code = (Environment.GetEnvironmentVariable("LANG") ?? string.Empty).Split('_', '.')[0];
				SystemLanguage language;
				foreach (var culture in CultureInfo.GetCultures(CultureTypes.NeutralCultures))
				{
					if (code.Length > 0 && culture.Name == code && Enum.TryParse(culture.EnglishName, out language))
						return language;
				}
				return SystemLanguage.Unknown;
			}
		}
	}

	public static class SystemInfo
	{
		public static string deviceModel { get { return Environment.MachineName; } }
	}

	// Stand-in: kept in memory for the life of the process.
	public static class PlayerPrefs
	{
		private static readonly Dictionary<string, string> s_Strings = new Dictionary<string, string>();

		public static void SetString(string key, string value)
		{
			s_Strings[key] = value;
		}

		public static string GetString(string key)
		{
			string value;
			return s_Strings.TryGetValue(key, out value) ? value : string.Empty;
		}

		public static bool HasKey(string key)
		{
			return s_Strings.ContainsKey(key);
		}
	}

	// Log to standard output; warnings and errors to standard error.
	public static class Debug
	{
		public static bool isDebugBuild { get { return false; } }

		public static void Log(object message)
		{
			Console.WriteLine(message);
		}

		public static void LogWarning(object message)
		{
			Console.Error.WriteLine("Warning: " + message);
		}

		public static void LogWarningFormat(string format, params object[] args)
		{
			LogWarning(string.Format(format, args));
		}

		public static void LogError(object message)
		{
			Console.Error.WriteLine("Error: " + message);
		}

		// Pauses the editor: nothing to do here.
		public static void Break()
		{
		}
	}

	public class GUIContent
	{
		public string text;

		public GUIContent(string text)
		{
			this.text = text;
		}
	}

	// Nothing is drawn and no button is ever pressed.
	public static class GUI
	{
		public static bool Button(Rect position, GUIContent content)
		{
			return false;
		}
	}
}

namespace UnityEngine.Profiling
{
	public static class Profiler
	{
		public static bool enableBinaryLog { get; set; }
		public static string logFile { get; set; }
	}
}
