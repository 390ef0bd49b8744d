/*
 * Sets up I18N with one English language and four time formats, and sets up UIUX with threshold
 * rules for each context. Both services start from components configured by JSON while Services is
 * inactive. In the formats, {0} to {3} take seconds, minutes, hours and days. Results are read
 * both from UIUX.TimeSpanToSmartString, which returns at once, and from the text views, which
 * format on the next frame.
 */
using System;
using System.Collections.Generic;
using LorriTra._I18N;
using LorriTra._Scheduler;
using LorriTra._UIUX;
using LorriTra.DataModel;
using LorriTra.UI;
using UnityEngine;
using Xunit;
using Context = LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context;

namespace LorriTra.Tests
{
	/// <summary>
	/// A TimeSpan becomes the localised text that the TimeDisplay rule for its context selects.
	/// </summary>
	public class TimeDisplayTests : Scene
	{
		// TimeLeft (1): seconds, minutes, hours, days; TimeLeftFull (2): one low rule; TimeLeftHoursMax (3): one rule.
		private const string Rules = """
			{"m_TimeDisplayConfigurations": [
				{"_context": 1, "_threshold": 59, "_format": "ID_TIME_SECONDS"},
				{"_context": 1, "_threshold": 3599, "_format": "ID_TIME_MINUTES"},
				{"_context": 1, "_threshold": 86399, "_format": "ID_TIME_HOURS"},
				{"_context": 1, "_threshold": 999999999, "_format": "ID_TIME_DAYS"},
				{"_context": 2, "_threshold": 10, "_format": "ID_TIME_MINUTES"},
				{"_context": 3, "_threshold": 999999999, "_format": "ID_TIME_HOURS"}]}
			""";

		private readonly TextTimeSpanView m_Countdown;

		public TimeDisplayTests()
		{
			// The preference set below holds the same value as this entry's _DorrobexIDSystem
			// field, and the service is started with that preference in place.
			Asset<I18NTranslateSystem>("languages", """
				{"m_Dictionary": [{"_IDSystem": "English", "_IDDorrobex": "en", "_CultureInfo": "en-US", "_DorrobexIDSystem": "ID_English", "_Position": 1}]}
				""");
			Asset<I18NDictionaryObject>("en", """
				{"m_Dictionary": {"m_Language": "en", "m_Entries": [
					{"m_Key": "ID_TIME_SECONDS", "m_Value": "{0}s"}, {"m_Key": "ID_TIME_MINUTES", "m_Value": "{1}m {0}s"},
					{"m_Key": "ID_TIME_HOURS", "m_Value": "{2}h {1}m"}, {"m_Key": "ID_TIME_DAYS", "m_Value": "{3}d {2}h"}]}}
				""");
			Asset<UIUXConfigurationObject>("time-display", Rules);
			PlayerPrefs.SetString("LangageChosen", "ID_English");

			// Deactivating first lets each component take its JSON settings before it is enabled.
			m_Services.SetActive(false);
			m_Services.AddComponent<UnityScheduler>();
			Add<UnityI18N>(m_Services, """{"m_Instance": {"m_DictionariesToLoad": ["en"], "m_TranslateSystem": "languages"}}""");
			Add<UnityUIUX>(m_Services, """{"m_Instance": {"m_Configuration": "time-display"}}""");
			m_Services.SetActive(true);

			// Context 1 is TimeLeft.
			m_Countdown = View<TextTimeSpanView>("Countdown", """{"m_Context": 1}""");
			m_Canvas.SetActive(true);
		}

		private static string Smart(TimeSpan timeSpan, Context context = Context.TimeLeft)
		{
			return UIUX.TimeSpanToSmartString(timeSpan, context);
		}

		[Fact]
		public void ATimeSpanViewShowsTheTextOfItsRule()
		{
			m_Countdown.value = new TimeSpan(2, 3, 4);
			StandIn.RunFrames(1);
			// The span 2:03:04 is 7384 s, which is above 3599 and at or below 86399, so the hours
			// format "{2}h {1}m" gives 2h 3m and the 4 seconds are dropped.
			Assert.Equal("2h 3m", Text(m_Countdown));
		}

		[Fact]
		public void TheRuleWithTheNearestThresholdAboveWinsThenTheNearestBelow()
		{
			Assert.Equal("30s", Smart(TimeSpan.FromSeconds(30)));
			// Exactly 59 s uses the 59 rule, so a threshold includes its own value.
			Assert.Equal("59s", Smart(TimeSpan.FromSeconds(59)));
			Assert.Equal("1m 0s", Smart(TimeSpan.FromSeconds(60)));
			// This span is 97500 s, which is above 86399, so the days rule gives 1d 3h.
			Assert.Equal("1d 3h", Smart(new TimeSpan(1, 3, 5, 0)));

			// TimeLeftFull has only a rule below: it is used.
			Assert.Equal("1m 40s", Smart(TimeSpan.FromSeconds(100), Context.TimeLeftFull));
			// None has no rule.
			Assert.Equal(string.Empty, Smart(TimeSpan.FromSeconds(100), Context.None));
		}

		[Fact]
		public void PartialSecondsRoundUp()
		{
			Assert.Equal("5s", Smart(TimeSpan.FromSeconds(4.2)));
			// 59.5 s rounds to 60 before a rule is chosen, so the minutes rule applies.
			Assert.Equal("1m 0s", Smart(TimeSpan.FromSeconds(59.5)));
		}

		[Fact]
		public void WithTimeLeftHoursMaxTheHoursIncludeTheDays()
		{
			// One day, 3 hours and 5 minutes is 27 hours, so {2} here holds the total hours.
			Assert.Equal("27h 5m", Smart(new TimeSpan(1, 3, 5, 0), Context.TimeLeftHoursMax));
		}

		[Fact]
		public void ANegativeSpanIsShownUnlessOnlyPositiveDelaysAre()
		{
			Assert.Equal("-5s", Smart(TimeSpan.FromSeconds(-5)));

			var positive = View<TextTimeSpanView>("Positive", """{"m_Context": 1, "m_DisplayOnlyPositiveDelays": true}""");
			positive.value = TimeSpan.FromSeconds(-5);
			StandIn.RunFrames(1);
			// Clamping also writes zero back into the view's value.
			Assert.Equal("0s", Text(positive));
			Assert.Equal(TimeSpan.Zero, positive.value);
		}

		[Fact]
		public void WithoutRulesTheTextIsEmpty()
		{
			// The configured UIUX is disabled and a bare UnityUIUX with no configuration starts in
			// its place. The facade then has a service but no rules, so the result is empty rather
			// than null.
			m_Services.GetComponent<UnityUIUX>().enabled = false;
			var bare = new GameObject("Bare", typeof(UnityUIUX));
			bare.transform.SetParent(m_Services.transform);

			Assert.Equal(string.Empty, Smart(TimeSpan.FromSeconds(30)));
		}

		[Fact]
		public void TheRulesLoadFromABundle()
		{
			// The asset carries the name that LoadBundle looks up, as the next test's error shows.
			// Its only rule is the days format for TimeLeft, so 30 s gives 0d 0h, which shows the
			// loaded rules replaced the constructor's.
			var rules = Asset<UIUXConfigurationObject>("Default.uiux.asset",
				"""{"m_TimeDisplayConfigurations": [{"_context": 1, "_threshold": 999999999, "_format": "ID_TIME_DAYS"}]}""");
			var bundle = new AssetBundle("uiux", rules);
			m_Objects.Add(bundle);

			UIUX.LoadBundle(bundle);
			Assert.Equal("0d 0h", Smart(TimeSpan.FromSeconds(30)));
		}

		[Fact]
		public void ABundleWithoutTheRulesKeepsTheCurrentOnes()
		{
			var empty = new AssetBundle("empty");
			m_Objects.Add(empty);
			var log = Log(() =>
			{
				UIUX.LoadBundle(null);
				UIUX.LoadBundle(empty);
			});

			// A null bundle logs nothing. The empty bundle logs once, and the existing rules stay,
			// so 30 s still gives 30s.
			Assert.Equal(new[] { "Error: GameConfigurationImpl> Could not load asset Default.uiux.asset from empty" }, log);
			Assert.Equal("30s", Smart(TimeSpan.FromSeconds(30)));
		}

		[Fact]
		public void ATimeLimitViewShowsTheTimeLeftUntilItsEnd()
		{
			var limit = View<TextTimeLimitView>("Limit", """{"m_Context": 1}""");
			// The extra 30 seconds keep the minutes at 3 while a little time passes before the
			// frame runs.
			limit.value = new TimeLimit(DateTime.UtcNow, DateTime.UtcNow + new TimeSpan(2, 3, 30));
			StandIn.RunFrames(1);
			Assert.Equal("2h 3m", Text(limit));
		}

		[Fact]
		public void AnEmptyOrPastTimeLimitShowsZeroWhenOnlyPositiveDelaysAreShown()
		{
			var empty = View<TextTimeLimitView>("Empty", """{"m_Context": 1, "m_DisplayOnlyPositiveDelays": true}""");
			var past = View<TextTimeLimitView>("Past", """{"m_Context": 1, "m_DisplayOnlyPositiveDelays": true}""");
			var negative = View<TextTimeLimitView>("Negative", """{"m_Context": 1}""");
			empty.value = default(TimeLimit);
			past.value = new TimeLimit(DateTime.UtcNow.AddMinutes(-20), DateTime.UtcNow.AddSeconds(-30.5));
			negative.value = past.value;
			StandIn.RunFrames(1);

			// Under clamping, both a default TimeLimit and one that has already ended show 0s.
			Assert.Equal("0s", Text(empty));
			Assert.Equal("0s", Text(past));
			Assert.Equal("-29s", Text(negative));
		}

		[Fact]
		public void ASecondsViewShowsMinutesAndSeconds()
		{
			var seconds = View<TextSecondIntView>("Seconds", "{}");
			seconds.value = 125;
			StandIn.RunFrames(1);
			// 125 s is 2 minutes and 5 seconds.
			Assert.Equal("2m 5s", Text(seconds));
		}

		[Fact]
		public void ASecondsViewTakesTheFormatOfTheRangeOfItsValue()
		{
			var seconds = View<TextSecondIntView>("Seconds", "{}");
			var shown = new List<string>();
			foreach (var value in new[] { -5, 59, 3661, 90061 })
			{
				seconds.value = value;
				StandIn.RunFrames(1);
				shown.Add(Text(seconds));
			}

			// These strings include seconds in every range, which the TimeDisplay formats above
			// never show, so the view does not use those rules. For example, 3661 s is 1 h 1 m 1 s
			// and 90061 s is 1 d 1 h 1 m 1 s.
			Assert.Equal(new[] { "-5s", "59s", "1h 1m 1s", "1d 1h 1m 1s" }, shown);
		}
	}
}
