using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace LorriTra._Scheduler
{
	/// <summary>
	/// Runs each scheduled updatable once on the next frame, however often it was scheduled in
	/// between. Coroutines run on the registrar's MonoBehaviour.
	/// </summary>
	[System.Serializable]
	public class SchedulerImpl : IScheduler
	{
		private MonoBehaviour m_MonoBehaviour;

		private List<IUpdatable> m_Scheduled = new List<IUpdatable>();

		private List<IUpdatable> m_Updating = new List<IUpdatable>();

		private HashSet<IUpdatable> m_ScheduledSet = new HashSet<IUpdatable>();

		public MonoBehaviour monoBehaviour
		{
			get { return m_MonoBehaviour; }
		}

		public void Schedule(IUpdatable updatable)
		{
			if (m_ScheduledSet.Add(updatable))
			{
				m_Scheduled.Add(updatable);
			}
		}

		public void Schedule(UnityEngine.Object keeper, Action action, int frames = 1)
		{
			ScheduleCoroutine(AfterFrames(keeper, action, frames));
		}

		public void ScheduleAfter(IUpdatable updatable, float delay)
		{
			ScheduleCoroutine(AfterDelay(m_MonoBehaviour, updatable.PerformUpdate, delay));
		}

		public void ScheduleAfter(UnityEngine.Object keeper, Action action, float delay)
		{
			ScheduleCoroutine(AfterDelay(keeper, action, delay));
		}

		public void ScheduleCoroutine(IEnumerator coroutine)
		{
			m_MonoBehaviour.StartCoroutine(coroutine);
		}

		public void StopCoroutine(IEnumerator coroutine)
		{
			m_MonoBehaviour.StopCoroutine(coroutine);
		}

		internal void OnEnable(MonoBehaviour monoBehaviour)
		{
			m_MonoBehaviour = monoBehaviour;
		}

		internal void Update()
		{
			// Swaps the lists first, so an updatable that schedules itself again inside
			// PerformUpdate runs on the following frame.
			var updating = m_Scheduled;
			m_Scheduled = m_Updating;
			m_Updating = updating;
			m_ScheduledSet.Clear();

			for (int i = 0; i < updating.Count; ++i)
			{
				updating[i].PerformUpdate();
			}
			updating.Clear();
		}

		/// <summary>
		/// The action is dropped when its keeper is destroyed before the frames have passed.
		/// </summary>
		private IEnumerator AfterFrames(UnityEngine.Object keeper, Action action, int frames)
		{
			for (int i = 0; i < frames; ++i)
			{
				yield return null;
			}
			if (keeper)
			{
				action();
			}
		}

		private IEnumerator AfterDelay(UnityEngine.Object keeper, Action action, float delay)
		{
			yield return new WaitForSeconds(delay);
			if (keeper)
			{
				action();
			}
		}
	}
}
