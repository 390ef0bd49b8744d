/*
 * Builds ProgressBar, ProgressBarRange and TimeLimitProgressBar views over RectTransform fills in
 * a Scene with a scheduler, then reads the fill's anchors after StandIn.RunFrames. A plain bar
 * sets anchorMax.x to its value, and a range bar sets it to the value's fraction of min to max.
 * The time-limit bar sets it to the share of its window that has passed and writes the time left
 * and the duration into the TimeSpan views it links. The time-limit bar also runs a repeating
 * tick, and Count reads how often that tick and the start and completion events fired.
 */
using System;
using LorriTra._Scheduler;
using LorriTra.UI;
using UnityEngine;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// The bar's anchors follow the value; a TimeLimit bar fills as its window passes, fires its
	/// completion event once and feeds the TimeSpan views it links.
	/// </summary>
	public class ProgressBarTests : Scene
	{
		public ProgressBarTests() : base(typeof(UnityScheduler))
		{
		}

		[Fact]
		public void TheAnchorsFollowTheValue()
		{
			var fill = View<RectTransform>("Fill", "{}");
			// m_ProgressRect names the fill view; 0.75 sets anchorMax to (0.75, 1), and anchorMin
			// stays zero.
			var bar = View<ProgressBar>("Progress", """{"m_ProgressRect": "Fill", "m_Value": 0.75}""");
			var rangeFill = View<RectTransform>("RangeFill", "{}");
			// 50 of a 200 maximum, with the minimum left at its default, gives 0.25.
			View<ProgressBarRange>("Range", """{"m_ProgressRect": "RangeFill", "m_Max": 200, "m_Value": 50}""");
			m_Canvas.SetActive(true);
			StandIn.RunFrames(1);
			Assert.Equal(Vector2.zero, fill.anchorMin);
			Assert.Equal(new Vector2(0.75f, 1f), fill.anchorMax);
			Assert.Equal(new Vector2(0.25f, 1f), rangeFill.anchorMax);

			// Not clamped.
			bar.value = 1.5f;
			StandIn.RunFrames(1);
			Assert.Equal(new Vector2(1.5f, 1f), fill.anchorMax);
		}

		[Fact]
		public void WithoutARectOrWithAnEmptyRangeABarDoesNotDraw()
		{
			var fill = View<RectTransform>("Fill", "{}");
			// With min equal to max the range is empty, and the Loose bar has no rect, so neither
			// draws and anchorMax stays zero.
			var empty = View<ProgressBarRange>("Empty", """{"m_ProgressRect": "Fill", "m_Min": 100, "m_Max": 100, "m_Value": 50}""");
			var loose = View<ProgressBar>("Loose", """{"m_Value": 0.5}""");
			m_Canvas.SetActive(true);
			empty.value = 60;
			loose.value = 0.6f;
			StandIn.RunFrames(1);
			Assert.Equal(Vector2.zero, fill.anchorMax);
		}

		[Fact]
		public void ATimeLimitBarFillsOverTimeFiresItsCompletionOnceAndFeedsItsTimeSpanViews()
		{
			var fill = View<RectTransform>("Fill", "{}");
			var timeLeft = View<TextValueView<TimeSpan>>("TimeLeft", "{}");
			var duration = View<TextValueView<TimeSpan>>("Duration", "{}");
			var remaining = View<TextValueView<TimeSpan>>("Remaining", "{}");
			// Gone names no view; the bar still runs and feeds Remaining.
			var bar = View<TimeLimitProgressBar>("Timer", """
				{"m_ProgressRect": "Fill", "m_TimeLeftTimeSpanView": "TimeLeft", "m_DurationTimeSpanView": "Duration",
				 "m_TimeLeftTimeSpanViews": ["Remaining", "Gone"]}
				""");
			var completed = Count(bar, "m_OnTimeLimitCompleteEvent");
			m_Canvas.SetActive(true);

			var now = DateTime.UtcNow;
			// A 100 s window that began 30 s ago: 30% has passed, about 70 s are left, and the
			// duration is 100 s.
			bar.value = new TimeLimit(now.AddSeconds(-30), now.AddSeconds(70));
			StandIn.RunFrames(1);
			Assert.InRange(fill.anchorMax.x, 0.29f, 0.31f);
			Assert.InRange(timeLeft.value.TotalSeconds, 69, 70);
			Assert.Equal(TimeSpan.FromSeconds(100), duration.value);
			Assert.Equal(timeLeft.value, remaining.value);

			// 50 seconds on: seen on the loop's next tick, a second later.
			bar.ChangeTimeLimit(new TimeLimit(now.AddSeconds(-80), now.AddSeconds(20)));
			// The first frame still shows 0.3; only after a one-second frame does the loop tick
			// and read 80 of 100 s.
			StandIn.RunFrames(1);
			Assert.InRange(fill.anchorMax.x, 0.29f, 0.31f);
			StandIn.RunFrames(1, 1f);
			Assert.InRange(fill.anchorMax.x, 0.79f, 0.81f);
			Assert.InRange(timeLeft.value.TotalSeconds, 19, 20);

			// Past the end: full, the spans are zero, and the event fires on the first tick only.
			bar.ChangeTimeLimit(new TimeLimit(now.AddSeconds(-100), now.AddSeconds(-1)));
			StandIn.RunFrames(3, 1f);
			Assert.Equal(1f, fill.anchorMax.x);
			Assert.Equal(TimeSpan.Zero, timeLeft.value);
			Assert.Equal(TimeSpan.Zero, duration.value);
			Assert.Equal(1, completed());

			// Disabling, enabling and assigning the same value again does not fire the completion
			// event a second time.
			bar.enabled = false;
			bar.enabled = true;
			bar.value = bar.value;
			StandIn.RunFrames(1);
			Assert.Equal(1, completed());
		}

		[Fact]
		public void AnEmptyTimeLimitShowsAnEmptyBarAndLeavesItsViewsAlone()
		{
			var fill = View<RectTransform>("Fill", "{}");
			var timeLeft = View<TextValueView<TimeSpan>>("TimeLeft", "{}");
			View<TimeLimitProgressBar>("Timer", """{"m_ProgressRect": "Fill", "m_TimeLeftTimeSpanView": "TimeLeft"}""");
			fill.anchorMax = Vector2.one;
			timeLeft.value = TimeSpan.FromMinutes(5);
			m_Canvas.SetActive(true);
			StandIn.RunFrames(1);
			// An empty TimeLimit sets anchorMax.x to 0 and leaves TimeLeft at its 5 minutes.
			Assert.Equal(new Vector2(0f, 1f), fill.anchorMax);
			Assert.Equal(TimeSpan.FromMinutes(5), timeLeft.value);
		}

		[Fact]
		public void AnInverseBarShrinksAndSecondsToReduceCountAsPassed()
		{
			var fill = View<RectTransform>("Fill", "{}");
			var timeLeft = View<TextValueView<TimeSpan>>("TimeLeft", "{}");
			var bar = View<TimeLimitProgressBar>("Timer", """{"m_ProgressRect": "Fill", "m_TimeLeftTimeSpanView": "TimeLeft", "m_InverseProgressRect": true}""");
			m_Canvas.SetActive(true);

			// 100 s long, 40 s left, 10 s to reduce: 30 s left, 70% done, 30% shown.
			var now = DateTime.UtcNow;
			bar.value = new TimeLimit(now.AddSeconds(-60), now.AddSeconds(40), 10);
			StandIn.RunFrames(1);
			Assert.InRange(fill.anchorMax.x, 0.29f, 0.31f);
			Assert.InRange(timeLeft.value.TotalSeconds, 29, 30);
		}

		[Fact]
		public void TheLoopTicksEveryDelayAndTheStartEventFiresOncePerEnable()
		{
			View<RectTransform>("Fill", "{}");
			// With m_UpdateDelay at 0.5, enabling ticks once at once and fires one start; two 0.3
			// s frames reach 0.6 s for the second tick.
			var bar = View<TimeLimitProgressBar>("Timer", """{"m_ProgressRect": "Fill", "m_UpdateDelay": 0.5, "m_EnableStartTimer": true}""");
			var ticks = Count(bar, "m_OnTimeUpdateLoopFinished");
			var starts = Count(bar, "m_OnStartTimer");
			m_Canvas.SetActive(true);
			Assert.Equal(1, ticks());
			Assert.Equal(1, starts());

			StandIn.RunFrames(2, 0.3f);
			Assert.Equal(2, ticks());
			Assert.Equal(1, starts());

			bar.enabled = false;
			// While the bar is disabled no tick comes; enabling it again ticks immediately and
			// fires the start event again.
			StandIn.RunFrames(4, 0.3f);
			Assert.Equal(2, ticks());

			bar.enabled = true;
			Assert.Equal(3, ticks());
			Assert.Equal(2, starts());
		}
	}
}
