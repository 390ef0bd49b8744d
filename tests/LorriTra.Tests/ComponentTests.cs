/*
 * Tests that build components from JSON with View, switch the canvas on, and advance time with
 * StandIn.RunFrames before checking listener counts, profiler settings or the returned objects.
 * DebugUI and Timestamp are called directly without running any frames. Profiler.enableBinaryLog
 * and Profiler.logFile are static, so Dispose resets them after the base cleanup to keep the
 * profiler test's settings out of later tests.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.Profiling;
using UnityEngine.UI;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// The delayed awake event fires; debug rectangles are made once per id; the profiler's
	/// release settings apply; timestamps convert both ways.
	/// </summary>
	public class ComponentTests : Scene
	{
		public override void Dispose()
		{
			base.Dispose();
			Profiler.enableBinaryLog = false;
			Profiler.logFile = null;
		}

		[Fact]
		public void TheAwakeEventFiresAfterItsDelayUnlessTheObjectGoesInactive()
		{
			// Delayed and stopped wait 1 s; next has the default zero delay. Stopped is switched
			// off before its delay ends.
			var delayed = View<AwakeEvent>("Delayed", """{"m_Delay": 1}""");
			var next = View<AwakeEvent>("Next", "{}");
			var stopped = View<AwakeEvent>("Stopped", """{"m_Delay": 1}""");
			int delayedCalls = 0, nextCalls = 0, stoppedCalls = 0;
			delayed.onAwake.AddListener(() => delayedCalls++);
			next.onAwake.AddListener(() => nextCalls++);
			stopped.onAwake.AddListener(() => stoppedCalls++);
			// Switching the canvas on starts all three, but no listener fires in that same frame.
			m_Canvas.SetActive(true);
			Assert.Equal(0, nextCalls);

			// A zero delay waits one frame.
			StandIn.RunFrames(1, 0.6f);
			Assert.Equal(1, nextCalls);
			// After one 0.6 s frame, delayed has 0.6 s of its 1 s, so it has not fired.
			Assert.Equal(0, delayedCalls);

			stopped.gameObject.SetActive(false);
			// The second frame brings delayed to 1.2 s ≥ 1 s, so it fires. Stopped is inactive by
			// then.
			StandIn.RunFrames(1, 0.6f);
			Assert.Equal(1, delayedCalls);

			stopped.gameObject.SetActive(true);
			// Three more frames, 1.8 s in all, and stopped still never fires. Going inactive drops
			// its event rather than pausing it. Delayed and next each fired only once.
			StandIn.RunFrames(3, 0.6f);
			Assert.Equal(0, stoppedCalls);
			Assert.Equal(1, delayedCalls);
			Assert.Equal(1, nextCalls);
		}

		[Fact]
		public void ADebugImageIsMadeOncePerIdAndDrawnWhereAsked()
		{
			var image = DebugUI.GetDebugImage("cell");
			image.transform.SetParent(m_Canvas.transform);
			// The first request for an id creates the image, and later requests return that same
			// image. A new id gets its own image.
			Assert.Same(image, DebugUI.GetDebugImage("cell"));
			Assert.NotSame(image, DebugUI.GetDebugImage("other"));
			Assert.Equal("DEBUG: cell", image.name);
			// DontSave keeps the image out of saved scenes, and ignoreLayout stops a layout group
			// from moving it.
			Assert.Equal(HideFlags.DontSave, image.gameObject.hideFlags);
			Assert.True(image.GetComponent<LayoutElement>().ignoreLayout);
			// Only "cell" was put under the canvas, so the "other" image is destroyed here by
			// hand.
			UnityEngine.Object.Destroy(DebugUI.GetDebugImage("other").gameObject);

			var panel = View<RectTransform>("Panel", "{}");
			// DrawImage moves the existing "cell" image under panel and sets its anchors,
			// anchoredPosition and sizeDelta from the arguments, as the asserts below check.
			DebugUI.DrawImage("cell", panel, Vector2.zero, Vector2.one, new Vector2(1f, 2f), new Vector2(3f, 4f));
			Assert.Same(panel, image.transform.parent);
			Assert.Equal(Vector2.one, image.rectTransform.anchorMax);
			Assert.Equal(new Vector2(1f, 2f), image.rectTransform.anchoredPosition);
			Assert.Equal(new Vector2(3f, 4f), image.rectTransform.sizeDelta);
			// No colour given: transparent.
			Assert.Equal(default(Color), image.color);
		}

		[Fact]
		public void TheReleaseProfilerOptionsApplyAtStart()
		{
			// The debug options ask for the on-screen button, but the release options do not. The
			// results show that the release options are the ones applied.
			var logged = View<ProfilerOptions>("Logged", """
				{"m_DebugOptions": {"m_EnableBinaryLogWithGUI": true},
				 "m_ReleaseOptions": {"m_EnableBinaryLog": true, "m_LogFile": "prof_{0}_{1}.raw"}}
				""");
			m_Canvas.SetActive(true);
			StandIn.RunFrames(1);

			Assert.True(Profiler.enableBinaryLog);
			// The log goes in persistentDataPath, which must end with a separator here to match.
			// In the name, {0} becomes a time like 2000-01-02T03-04-05, and {1} becomes word
			// characters and dots, or nothing.
			Assert.Equal(Application.persistentDataPath, Path.GetDirectoryName(Profiler.logFile) + Path.DirectorySeparatorChar);
			Assert.Matches(@"^prof_\d{4}-\d\d-\d\dT\d\d-\d\d-\d\d_[\w.]*\.raw$", Path.GetFileName(Profiler.logFile));
			// Without the on-screen button the component removes itself.
			Assert.True(logged == null);

			// With the button, logging starts off and the component stays.
			var button = View<ProfilerOptions>("Button", """{"m_ReleaseOptions": {"m_EnableBinaryLog": true, "m_EnableBinaryLogWithGUI": true}}""");
			StandIn.RunFrames(1);
			// EnableBinaryLogWithGUI leaves logging off at start, even though EnableBinaryLog is
			// true.
			Assert.False(Profiler.enableBinaryLog);
			// Unity's overloaded != reports whether the component still exists, not only whether
			// the reference is set.
			Assert.True(button != null);
		}

		[Fact]
		public void TimestampsConvertBothWays()
		{
			// 1.5 s after the Unix epoch gives 2, so the seconds are rounded, not truncated.
			Assert.Equal(2, Timestamp.FromDateTime(new DateTime(1970, 1, 1, 0, 0, 1, 500)));
			Assert.Equal(new DateTime(2023, 11, 14, 22, 13, 20), Timestamp.ToDateTime(1700000000));
			// Whole seconds survive the round trip exactly.
			Assert.Equal(1700000000, Timestamp.FromDateTime(Timestamp.ToDateTime(1700000000)));

			// Beyond DateTime's range: the epoch.
			Assert.Equal(new DateTime(1970, 1, 1), Timestamp.ToDateTime(long.MaxValue));
		}
	}
}
