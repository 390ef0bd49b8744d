/*
 * Contracts for deferring work: an IUpdatable, or an action tied to a keeper object, can run after
 * a frame count or a delay, and coroutines can be started or stopped.
 */
#pragma warning disable 0660,0661

using System;
using System.Collections;
using UnityEngine;

namespace LorriTra._Scheduler
{
	public interface IScheduler
	{
		MonoBehaviour monoBehaviour { get; }

		void Schedule(IUpdatable updatable);
		void Schedule(UnityEngine.Object keeper, System.Action action, int frames = 1);
		void ScheduleAfter(IUpdatable updatable, float delay);
		void ScheduleAfter(UnityEngine.Object keeper, System.Action action, float delay);
		void ScheduleCoroutine(IEnumerator coroutine);
		void StopCoroutine(IEnumerator coroutine);
	}

	public interface IUpdatable
	{
		void PerformUpdate();
	}
}
