/*
 * Tests for value views, each built from a name and a JSON of serialized fields whose references
 * name objects made earlier in the same test. Each test builds its objects, activates m_Canvas,
 * then steps frames with StandIn.RunFrames, sometimes with a frame time, before it checks Text
 * contents, Animator parameters or UnityEvent listeners. Values set before a frame show up after
 * it. Refresh loops are counted by listeners on the event for 0, the default value.
 */
#pragma warning disable 0618 // AnimatorBool/Float/IntProperty are marked obsolete

using System;
using System.Collections.Generic;
using LorriTra._Scheduler;
using LorriTra.UI;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// Each value view shows its value in its Text, Animator parameter or event, on the frame
	/// after it is set, and again every refresh delay while its refresh loop runs.
	/// </summary>
	public class ValueViewTests : Scene
	{
		/// <summary>
		/// The base scene is built with the UnityScheduler type, under which the views' frames run.
		/// </summary>
		public ValueViewTests() : base(typeof(UnityScheduler))
		{
		}

		// The UnityEvent of entry i of an EventIntView (wired in the inspector in Unity).
		private static UnityEvent EventAt(EventIntView view, int i)
		{
			// Each array element is read with Array.GetValue, then its m_Event field is read
			// through the same Field helper.
			return Field<UnityEvent>(Field<Array>(view, "m_Events").GetValue(i), "m_Event");
		}

		// Three entries: one for 0 and two for 2.
		private const string StarEvents = """[{"m_Value": 0, "m_Event": {}}, {"m_Value": 2, "m_Event": {}}, {"m_Value": 2, "m_Event": {}}]""";

		[Fact]
		public void EachViewShowsItsValue()
		{
			var animator = View<Animator>("Animator", "{}");
			var label = View<Text>("Label", "{}");
			var badge = View<RectTransform>("Badge", "{}");
			var coins = View<TextIntView>("Coins", """{"m_Value": 1250}""");
			View<NotifcationCounter>("Counter", """{"m_Value": 3, "m_TextValue": "Label", "m_GFX": "Badge"}""");
			View<AnimatorIntView>("Level", """{"m_Value": 4, "m_Animator": "Animator", "m_PropertyName": "Level"}""");
			var timer = View<AnimatorTimeLimitView>("Timer", """{"m_Animator": "Animator", "m_PropertyName": "Progress"}""");
			// The double-dollar raw string keeps single braces as JSON, and {{StarEvents}} inserts
			// the entry list.
			var stars = View<EventIntView>("Stars", $$"""{"m_Value": 2, "m_Events": {{StarEvents}}}""");
			var fired = new List<int>();
			EventAt(stars, 0).AddListener(() => fired.Add(0));
			EventAt(stars, 1).AddListener(() => fired.Add(1));
			EventAt(stars, 2).AddListener(() => fired.Add(2));
			m_Canvas.SetActive(true);

			var now = DateTime.UtcNow;
			// 25 s of a 100 s limit have passed, so the progress is 25 / 100 = 0.25, checked
			// within ±0.01.
			timer.value = new TimeLimit(now.AddSeconds(-25), now.AddSeconds(75));
			StandIn.RunFrames(1);

			Assert.Equal("1250", Text(coins));
			Assert.Equal("3", label.text);
			Assert.True(badge.gameObject.activeSelf);
			Assert.Equal(4, animator.GetInteger("Level"));
			Assert.InRange(animator.GetFloat("Progress"), 0.24f, 0.26f);
			// Only the first entry for 2 fires.
			Assert.Equal(new[] { 1 }, fired);

			// No entry matches 5, so nothing more fires.
			stars.value = 5;
			StandIn.RunFrames(1);
			Assert.Equal(new[] { 1 }, fired);
		}

		[Fact]
		public void AValueSetWhileDisabledIsDrawnOnEnable()
		{
			var coins = View<TextIntView>("Coins", "{}");
			m_Canvas.SetActive(true);
			coins.enabled = false;
			coins.value = 7;
			StandIn.RunFrames(1);
			// A disabled view does not draw, so its text stays unset.
			Assert.Null(Text(coins));

			coins.enabled = true;
			StandIn.RunFrames(1);
			Assert.Equal("7", Text(coins));

			// As a list item it takes only an int.
			coins.data = 9;
			// A string or a null is ignored, so 9 stays the value drawn.
			coins.data = "10";
			coins.data = null;
			StandIn.RunFrames(1);
			Assert.Equal("9", Text(coins));
		}

		[Fact]
		public void TheRefreshLoopRedrawsEveryDelayWhileEnabledAndActive()
		{
			var stars = View<EventIntView>("Stars", $$"""{"m_RefreshDelay": 1, "m_Events": {{StarEvents}}}""");
			int draws = 0;
			EventAt(stars, 0).AddListener(() => draws++);
			m_Canvas.SetActive(true);
			StandIn.RunFrames(1);
			Assert.Equal(1, draws);

			stars.refreshEnabled = true;
			// Turning refresh on draws at once, without a frame.
			Assert.Equal(2, draws);
			// Four frames of 0.6 s make 2.4 s, which holds two 1 s delays, so there are two more
			// draws: 2 → 4.
			StandIn.RunFrames(4, 0.6f);
			Assert.Equal(4, draws);

			// Inactive, the loop stops; active again, it resumes at once from the kept flag.
			stars.gameObject.SetActive(false);
			StandIn.RunFrames(4, 0.6f);
			Assert.Equal(4, draws);
			stars.gameObject.SetActive(true);
			// The draw comes at SetActive, before any frame runs.
			Assert.Equal(5, draws);

			stars.refreshEnabled = false;
			StandIn.RunFrames(4, 0.6f);
			// Only one draw is added over 2.4 s (5 → 6), so the stopped loop adds no draw per
			// delay.
			Assert.Equal(6, draws);
		}

		[Fact]
		public void OnlyARefreshIgnoringTimeScaleGoesOnWhileTimeIsPaused()
		{
			var scaled = View<EventIntView>("Scaled", $$"""{"m_RefreshEnabled": true, "m_RefreshDelay": 1, "m_Events": {{StarEvents}}}""");
			var unscaled = View<EventIntView>("Unscaled", $$"""{"m_RefreshEnabled": true, "m_RefreshDelay": 1, "m_IgnoreTimeScale": true, "m_Events": {{StarEvents}}}""");
			int scaledDraws = 0, unscaledDraws = 0;
			EventAt(scaled, 0).AddListener(() => scaledDraws++);
			EventAt(unscaled, 0).AddListener(() => unscaledDraws++);

			// timeScale is global, so finally restores it even if activation or the frames throw.
			Time.timeScale = 0f;
			try
			{
				m_Canvas.SetActive(true);
				StandIn.RunFrames(3, 0.6f);
			}
			finally
			{
				Time.timeScale = 1f;
			}

			// Each draws at once and on the frame after enable, then only the unscaled loop again.
			Assert.Equal(2, scaledDraws);
			// Three frames of 0.6 s give 1.8 s of unscaled time, past the 1 s delay, so the
			// unscaled view gets one loop draw more than the scaled one.
			Assert.Equal(3, unscaledDraws);
		}

		[Fact]
		public void ACounterHidesItsGraphicOnlyAtZero()
		{
			var label = View<Text>("Label", "{}");
			var badge = View<RectTransform>("Badge", "{}");
			var counter = View<NotifcationCounter>("Counter", """{"m_TextValue": "Label", "m_GFX": "Badge"}""");
			m_Canvas.SetActive(true);
			StandIn.RunFrames(1);
			Assert.Equal("0", label.text);
			Assert.False(badge.gameObject.activeSelf);

			// Any non-zero count, even a negative one, shows the badge.
			counter.value = -2;
			StandIn.RunFrames(1);
			Assert.Equal("-2", label.text);
			Assert.True(badge.gameObject.activeSelf);
		}

		[Fact]
		public void AnimatorViewsNeedAnAnimatorAndDoNotClampTheirTime()
		{
			var animator = View<Animator>("Animator", "{}");
			// Level has no m_Animator. Setting its value must still let the frame run.
			var level = View<AnimatorIntView>("Level", """{"m_PropertyName": "Level"}""");
			var timer = View<AnimatorTimeLimitView>("Timer", """{"m_Animator": "Animator", "m_PropertyName": "Progress"}""");
			m_Canvas.SetActive(true);
			level.value = 3;
			StandIn.RunFrames(1);

			// An empty TimeLimit has no duration: the animator gets infinity.
			Assert.Equal(float.PositiveInfinity, animator.GetFloat("Progress"));

			var now = DateTime.UtcNow;
			// The limit starts 50 s ahead and lasts 100 s, so the progress is -50 / 100 = -0.5 and
			// is passed unclamped.
			timer.value = new TimeLimit(now.AddSeconds(50), now.AddSeconds(150));
			StandIn.RunFrames(1);
			Assert.InRange(animator.GetFloat("Progress"), -0.51f, -0.49f);
		}

		[Fact]
		public void AToggleAnimatorMirrorsTheToggleWhileTheAnimatorIsActive()
		{
			var mirror = View<ToggleAnimator>("Sound", "{}");
			var toggle = mirror.GetComponent<Toggle>();
			var animator = mirror.GetComponent<Animator>();
			// The toggle is set before activation, and enabling the mirror copies it without a
			// frame.
			toggle.isOn = true;
			m_Canvas.SetActive(true);
			Assert.True(animator.GetBool("IsOn"));

			toggle.isOn = false;
			Assert.False(animator.GetBool("IsOn"));

			animator.enabled = false;
			toggle.isOn = true;
			animator.enabled = true;
			// A toggle change made while the animator is disabled is not applied when the animator
			// is enabled again.
			Assert.False(animator.GetBool("IsOn"));

			mirror.enabled = false;
			mirror.enabled = true;
			// Re-enabling the mirror copies the current toggle state.
			Assert.True(animator.GetBool("IsOn"));
		}

		[Fact]
		public void AnimatorPropertiesSkipADisabledAnimatorExceptTheBoolWhichEnablesIt()
		{
			var animator = View<Animator>("Animator", "{}");
			var open = View<AnimatorBoolProperty>("Open", """{"m_Animator": "Animator", "m_PropertyName": "Open"}""");
			var speed = View<AnimatorFloatProperty>("Speed", """{"m_Animator": "Animator", "m_PropertyName": "Speed"}""");
			var count = View<AnimatorIntProperty>("Count", """{"m_Animator": "Animator", "m_PropertyName": "Count"}""");
			m_Canvas.SetActive(true);
			animator.enabled = false;

			speed.SetValue(2f);
			count.SetValue(3);
			// While the animator is disabled, the float and int setters leave its defaults of 0.
			Assert.Equal(0f, animator.GetFloat("Speed"));
			Assert.Equal(0, animator.GetInteger("Count"));

			open.SetValue(true);
			// Setting the bool re-enables the animator, after which the float and int setters
			// apply again.
			Assert.True(animator.enabled);
			Assert.True(animator.GetBool("Open"));

			speed.SetValue(2f);
			count.SetValue(3);
			Assert.Equal(2f, animator.GetFloat("Speed"));
			Assert.Equal(3, animator.GetInteger("Count"));
		}
	}
}
