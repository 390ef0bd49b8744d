/*
 * Tests of the Scheduler facade, which reaches the UnityScheduler that the base constructor places
 * on the Services object. Values and updatables scheduled during a frame are handled only when a
 * frame is run. A coroutine started through the scheduler takes its first step at once, then
 * resumes as simulated frame time passes, until it is stopped.
 */
using System.Collections;
using LorriTra._Scheduler;
using LorriTra.UI;
using UnityEngine;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// An updatable scheduled several times in a frame updates once, on the next frame, and may
	/// schedule itself again for the frame after; coroutines run and stop.
	/// </summary>
	public class SchedulerTests : Scene
	{
		public SchedulerTests() : base(typeof(UnityScheduler))
		{
		}

		/// <summary>
		/// Counts PerformUpdate calls. With again set, it reschedules itself from inside its own
		/// update, which tests scheduling during the update pass.
		/// </summary>
		private class Counter : IUpdatable
		{
			public int updates;
			public bool again;

			public void PerformUpdate()
			{
				updates++;
				if (again)
				{
					Scheduler.Schedule(this);
				}
			}
		}

		[Fact]
		public void AViewShowsItsLastValueOnTheNextFrame()
		{
			var view = new GameObject("Coins").AddComponent<TextIntView>();
			// It is parented under the active Services object rather than the inactive canvas, so
			// the view is active when the frame runs.
			view.transform.SetParent(m_Services.transform);
			view.value = 1;
			view.value = 2;
			view.value = 3;
			// Setting value only schedules the view, so no text exists yet, and only the last of
			// the three writes reaches the Text.
			Assert.Null(Text(view));

			StandIn.RunFrames(1);
			Assert.Equal("3", Text(view));
		}

		[Fact]
		public void ScheduledSeveralTimesInAFrameUpdatesOnce()
		{
			var counter = new Counter();
			Scheduler.Schedule(counter);
			Scheduler.Schedule(counter);
			Scheduler.Schedule(counter);
			Assert.Equal(0, counter.updates);

			StandIn.RunFrames(1);
			Assert.Equal(1, counter.updates);

			// With nothing rescheduled, two more frames leave the count at 1.
			StandIn.RunFrames(2);
			Assert.Equal(1, counter.updates);
		}

		[Fact]
		public void AnUpdatableSchedulingItselfUpdatesOnEachFollowingFrame()
		{
			var counter = new Counter { again = true };
			Scheduler.Schedule(counter);

			// Each update schedules the next one, so three frames give three updates.
			StandIn.RunFrames(3);
			Assert.Equal(3, counter.updates);
		}

		[Fact]
		public void CoroutinesRunAndStop()
		{
			int ticks = 0;
			IEnumerator Tick()
			{
				while (true)
				{
					ticks++;
					yield return new WaitForSeconds(1f);
				}
			}
			var routine = Tick();

			Scheduler.ScheduleCoroutine(routine);
			// The first step runs inside ScheduleCoroutine, before any frame.
			Assert.Equal(1, ticks);

			// Three frames of 0.4 s make 1.2 s, which passes the 1-second wait once, so ticks goes
			// from 1 to 2.
			StandIn.RunFrames(3, 0.4f);
			Assert.Equal(2, ticks);

			Scheduler.StopCoroutine(routine);
			// Ten frames make 4 s, enough to pass the wait several times, so ticks staying at 2
			// shows the routine no longer resumes.
			StandIn.RunFrames(10, 0.4f);
			Assert.Equal(2, ticks);
		}
	}
}
