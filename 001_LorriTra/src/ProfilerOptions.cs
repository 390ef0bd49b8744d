/*
 * Turns Unity's binary profiler log on or off from serialized options. Start applies them once and
 * removes the component unless the GUI toggle is set. With the toggle set, OnGUI draws a button
 * that flips logging and, when logging starts, points the log at a timestamped file in persistent
 * data.
 */
using System.IO;
using UnityEngine;
using UnityEngine.Profiling;
using System.Text.RegularExpressions;

namespace LorriTra
{
	public class ProfilerOptions : MonoBehaviour
	{
		[SerializeField]
		private Options m_DebugOptions = new Options();

		[SerializeField]
		private Options m_ReleaseOptions = new Options();

		private void Start()
		{
			var options = GetOptions();

			options.Apply();

			if (options.shouldDestroy)
			{
				Destroy(this);
			}
		}

		private void OnGUI()
		{
			var options = GetOptions();

			if (!options.useGUI)
			{
				return;
			}

			Rect rect = new Rect(0f, 0f, 200f, 50f);
			GUIContent content = Profiler.enableBinaryLog ? new GUIContent("Stop Profiler") : new GUIContent("Start Profiler");
			if (GUI.Button(rect, content))
			{
				Profiler.enableBinaryLog = !Profiler.enableBinaryLog;
				if (Profiler.enableBinaryLog)
				{
					options.SetLogFile();
				}
			}
		}

		/// <summary>
		/// Returns the release options in every build, so m_DebugOptions is not read here.
		/// </summary>
		private Options GetOptions()
		{
			return m_ReleaseOptions;
		}

		/// <summary>
		/// Matches every character that is not a letter, digit, underscore or dot, so removing the
		/// matches turns "Model A-1 (x)" into "ModelA1x".
		/// </summary>
		private static readonly Regex SanitizeFilename = new Regex(@"(?:[^\w_\.]|[/\:])");

		[System.Serializable]
		private class Options
		{
			[SerializeField]
			bool m_EnableBinaryLog;

			[SerializeField]
			bool m_EnableBinaryLogWithGUI;

			[SerializeField]
			string m_LogFile = string.Empty;

			internal bool shouldDestroy
			{
				get
				{
					return !m_EnableBinaryLogWithGUI;
				}
			}

			internal bool useGUI
			{
				get
				{
					return m_EnableBinaryLogWithGUI;
				}
			}

			internal void Apply()
			{
				// With the GUI toggle set, logging always starts off and waits for the button.
				Profiler.enableBinaryLog = m_EnableBinaryLogWithGUI ? false : m_EnableBinaryLog;
				if (Profiler.enableBinaryLog)
				{
					SetLogFile();
				}
			}

			internal void SetLogFile()
			{
				if (!string.IsNullOrEmpty(m_LogFile))
				{
					var deviceModel = SystemInfo.deviceModel;
					// m_LogFile is a format string: {0} receives the UTC time as
					// yyyy-MM-ddTHH-mm-ss and {1} receives the sanitized device model.
					string date_time_device = string.Format(m_LogFile, System.DateTime.UtcNow.ToString("yyyy-MM-ddTHH-mm-ss"), SanitizeFilename.Replace(deviceModel, string.Empty));
					var filepath = Path.Combine(Application.persistentDataPath, date_time_device);
					Debug.Log("Logfile path: " + filepath);
					Profiler.logFile = filepath;
				}
			}
		}
	}
}
