// Stand-in for Unity's engine: Behaviour, MonoBehaviour (messages, coroutines), Time and the frame loop (StandIn.RunFrames).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Behaviour : Component
	{
		private static readonly Dictionary<(Type, string), MethodInfo> s_Messages = new Dictionary<(Type, string), MethodInfo>();

		private bool m_Enabled = true;
		private bool m_Awoken;
		private bool m_IsActiveAndEnabled;

		public bool enabled
		{
			get { return m_Enabled; }
			set
			{
				m_Enabled = value;
				UpdateState();
			}
		}

		public bool isActiveAndEnabled
		{
			get { return m_IsActiveAndEnabled; }
		}

		// Awake the first time the object is active, then OnEnable or OnDisable when "active and enabled" changes;
		// leaving the active hierarchy stops the coroutines.
		internal void UpdateState()
		{
			if (!m_Destroyed && gameObject.activeInHierarchy && !m_Awoken)
			{
				m_Awoken = true;
				Send("Awake");
			}
			bool active = !m_Destroyed && gameObject.activeInHierarchy;
			if ((active && m_Enabled) != m_IsActiveAndEnabled)
			{
				m_IsActiveAndEnabled = !m_IsActiveAndEnabled;
				Send(m_IsActiveAndEnabled ? "OnEnable" : "OnDisable");
			}
			if (!active)
				MonoBehaviour.s_Coroutines.RemoveAll(c => ReferenceEquals(c.m_Owner, this));
		}

		// Message methods are found by name on the class or its bases, private ones too, as Unity does.
		internal void Send(string message)
		{
			MethodInfo method;
			if (!s_Messages.TryGetValue((GetType(), message), out method))
			{
				for (var type = GetType(); method == null && type != null; type = type.BaseType)
					method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				s_Messages[(GetType(), message)] = method;
			}
			if (method != null)
				((Action)method.CreateDelegate(typeof(Action), this))();
		}

		internal override void OnDestroyed()
		{
			UpdateState();
			base.OnDestroyed();
		}
	}

	public class MonoBehaviour : Behaviour
	{
		internal static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();

		internal bool m_Started;

		// Runs the routine at once up to its first yield, then on the frames that end its waits.
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			var coroutine = new Coroutine(this, routine);
			s_Coroutines.Add(coroutine);
			coroutine.Step();
			return coroutine;
		}

		public void StopCoroutine(IEnumerator routine)
		{
			s_Coroutines.RemoveAll(c => ReferenceEquals(c.m_Owner, this) && c.m_Routine == routine);
		}
	}

	public class YieldInstruction
	{
	}

	public sealed class Coroutine : YieldInstruction
	{
		internal readonly MonoBehaviour m_Owner;
		internal readonly IEnumerator m_Routine;
		internal bool m_Done;
		private int m_Frame;
		private Func<bool> m_WaitOver;

		internal Coroutine(MonoBehaviour owner, IEnumerator routine)
		{
			m_Owner = owner;
			m_Routine = routine;
		}

		// Never in the frame it yielded in: `yield return null` waits one frame.
		internal bool ready
		{
			get { return m_Frame < Time.frameCount && (m_WaitOver == null || m_WaitOver()); }
		}

		internal void Step()
		{
			if (!m_Routine.MoveNext())
			{
				m_Done = true;
				MonoBehaviour.s_Coroutines.Remove(this);
				return;
			}
			m_Frame = Time.frameCount;
			switch (m_Routine.Current)
			{
				case WaitForSeconds wait:
					float end = Time.time + wait.m_Seconds;
					m_WaitOver = () => Time.time >= end;
					break;
				case WaitForSecondsRealtime wait:
					float realEnd = Time.realtimeSinceStartup + wait.m_Seconds;
					m_WaitOver = () => Time.realtimeSinceStartup >= realEnd;
					break;
				case Coroutine inner:
					m_WaitOver = () => inner.m_Done;
					break;
				default:
					m_WaitOver = null;
					break;
			}
		}
	}

	// Waits in scaled time (Time.time).
	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float m_Seconds;

		public WaitForSeconds(float seconds)
		{
			m_Seconds = seconds;
		}
	}

	// Waits in unscaled time (Time.realtimeSinceStartup).
	public sealed class WaitForSecondsRealtime
	{
		internal readonly float m_Seconds;

		public WaitForSecondsRealtime(float time)
		{
			m_Seconds = time;
		}
	}

	// Stand-in: the clock is the frames StandIn.RunFrames plays, not the wall clock.
	public static class Time
	{
		public static float time { get; private set; }
		public static float deltaTime { get; private set; }
		public static float timeScale { get; set; } = 1f;
		public static float realtimeSinceStartup { get; private set; }
		public static int frameCount { get; private set; }

		internal static void Advance(float seconds)
		{
			frameCount++;
			deltaTime = seconds * timeScale;
			time += deltaTime;
			realtimeSinceStartup += seconds;
		}
	}

	// Stand-in only: the host's main loop.
	public static class StandIn
	{
		// Plays that many frames. Each one advances Time by secondsPerFrame (scaled by Time.timeScale for Time.time),
		// sends Start to active and enabled MonoBehaviours not yet started, then Update to them, then resumes the
		// coroutines whose wait is over.
		public static void RunFrames(int frames, float secondsPerFrame = 1f / 60f)
		{
			for (int i = 0; i < frames; ++i)
			{
				Time.Advance(secondsPerFrame);
				var behaviours = Object.s_Objects.OfType<MonoBehaviour>().ToArray();
				foreach (var behaviour in behaviours)
				{
					if (behaviour.isActiveAndEnabled && !behaviour.m_Started)
					{
						behaviour.m_Started = true;
						behaviour.Send("Start");
					}
				}
				foreach (var behaviour in behaviours)
				{
					if (behaviour.isActiveAndEnabled && behaviour.m_Started)
						behaviour.Send("Update");
				}
				foreach (var coroutine in MonoBehaviour.s_Coroutines.ToArray())
				{
					if (MonoBehaviour.s_Coroutines.Contains(coroutine) && coroutine.ready)
						coroutine.Step();
				}
			}
		}
	}
}
