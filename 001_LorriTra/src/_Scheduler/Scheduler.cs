/*
 * Holds at most one IScheduler in a static slot, which UnityScheduler fills from OnEnable and
 * empties from OnDisable; a second Register replaces the first. Each forwarding call reads the
 * slot at the moment it is made.
 */
using System.Collections;
using UnityEngine;

namespace LorriTra._Scheduler
{
	/// <summary>
	/// Static facade over the registered IScheduler. Calls are ignored while none is registered.
	/// </summary>
	public class Scheduler
	{
		public static IScheduler instance { get; private set; }

		public static bool isAvailable
		{
			get { return instance != null; }
		}

		public static void Schedule(IUpdatable updatable)
		{
			if (instance != null)
			{
				instance.Schedule(updatable);
			}
		}

		public static void ScheduleCoroutine(IEnumerator coroutine)
		{
			if (instance != null)
			{
				instance.ScheduleCoroutine(coroutine);
			}
		}

		public static void StopCoroutine(IEnumerator coroutine)
		{
			if (instance != null)
			{
				instance.StopCoroutine(coroutine);
			}
		}

		internal static void Register(IScheduler value)
		{
			instance = value;
		}

		internal static void Unregister(IScheduler value)
		{
			// Empties the slot whatever value is passed.
			instance = null;
		}
	}
}
