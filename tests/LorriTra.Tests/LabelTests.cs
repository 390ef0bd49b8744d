/*
 * Drives I18NText labels and their argument and value views inside a Scene with a scheduler and an
 * I18N service, then reads the drawn text after StandIn.RunFrames advances frames. The constructor
 * registers a two-language translate system with English and French dictionaries as assets and
 * selects English through PlayerPrefs. Only then does it activate the services object, so
 * UnityI18N starts with all of that in place. Each test sets a format id or arguments, runs one or
 * two frames, and compares Text with the expected string. Log captures the warnings that a missing
 * service or translation produces.
 */
using LorriTra._I18N;
using LorriTra._Scheduler;
using LorriTra.DataModel;
using LorriTra.UI;
using UnityEngine;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// A label's Text shows I18N.Format(formatId, args) after the scheduled redraw, and changes
	/// when an argument or the language changes.
	/// </summary>
	public class LabelTests : Scene
	{
		/// <summary>
		/// The label formatted from ID_TITLE; the Score label is reached as canvas child 1 instead.
		/// </summary>
		private readonly I18NText m_Title;

		public LabelTests()
		{
			Asset<I18NTranslateSystem>("languages", """
				{"m_Dictionary": [
					{"_IDSystem": "English", "_IDDorrobex": "en", "_CultureInfo": "en-US", "_DorrobexIDSystem": "ID_English", "_Position": 1},
					{"_IDSystem": "French", "_IDDorrobex": "fr", "_CultureInfo": "fr-FR", "_DorrobexIDSystem": "ID_French", "_Position": 2}]}
				""");
			Asset<I18NDictionaryObject>("en", """
				{"m_Dictionary": {"m_Language": "en", "m_Entries": [
					{"m_Key": "ID_TITLE", "m_Value": "Season {0} begins"}, {"m_Key": "ID_SCORE", "m_Value": "{0}: {1}"},
					{"m_Key": "ID_POINTS", "m_Value": "{0} points"}, {"m_Key": "ID_HIRE", "m_Value": "Hire a {0}"},
					{"m_Key": "ID_STAFF_TENNIS_COACH", "m_Value": "coach"}]}}
				""");
			Asset<I18NDictionaryObject>("fr", """
				{"m_Dictionary": {"m_Language": "fr", "m_Entries": [{"m_Key": "ID_TITLE", "m_Value": "La saison {0} commence"}]}}
				""");
			// Selects English before the service starts; the value matches the English entry's
			// _DorrobexIDSystem.
			PlayerPrefs.SetString("LangageChosen", "ID_English");

			// Unity runs Awake and OnEnable on an inactive object only when it is activated, so
			// the scheduler and UnityI18N start together once both are attached.
			m_Services.SetActive(false);
			m_Services.AddComponent<UnityScheduler>();
			Add<UnityI18N>(m_Services, """{"m_Instance": {"m_DictionariesToLoad": ["en", "fr"], "m_TranslateSystem": "languages"}}""");
			m_Services.SetActive(true);

			// Both labels are made while the canvas is inactive and are enabled together when it
			// is activated.
			m_Title = View<I18NText>("Title", """{"m_FormatId": "ID_TITLE"}""");
			View<I18NText>("Score", """{"m_FormatId": "ID_SCORE"}""");
			m_Canvas.SetActive(true);
		}

		[Fact]
		public void ALabelShowsItsTextAfterTheRedrawAndFollowsTheLanguage()
		{
			// Setting arg0 draws nothing by itself: Text stays null until a frame lets the
			// scheduled redraw run.
			m_Title.arg0 = 3;
			Assert.Null(Text(m_Title));

			StandIn.RunFrames(1);
			Assert.Equal("Season 3 begins", Text(m_Title));

			// The same arg0 = 3 goes into the French format once ScheduleUpdate queues a redraw
			// after the switch.
			I18N.SetLanguage(I18N.GetLanguageObject("ID_French"), null, false);
			m_Title.ScheduleUpdate();
			StandIn.RunFrames(1);
			Assert.Equal("La saison 3 commence", Text(m_Title));
		}

		[Fact]
		public void AnIdChangeRedrawsWhileAnArgumentChangeWaitsForScheduleUpdate()
		{
			m_Title.arg0 = 3;
			StandIn.RunFrames(1);

			// An argument change alone schedules nothing: a frame later the label still reads
			// Season 3 begins, until ScheduleUpdate is called.
			m_Title.arg0 = 4;
			StandIn.RunFrames(1);
			Assert.Equal("Season 3 begins", Text(m_Title));

			m_Title.ScheduleUpdate();
			StandIn.RunFrames(1);
			Assert.Equal("Season 4 begins", Text(m_Title));

			// Assigning formatId redraws on the next frame by itself, and the kept arg0 = 4 gives
			// 4 points.
			m_Title.formatId = "ID_POINTS";
			StandIn.RunFrames(1);
			Assert.Equal("4 points", Text(m_Title));
		}

		[Fact]
		public void AnEmptyIdGivesAnEmptyLabelAndNullWithoutTheService()
		{
			// An empty id draws an empty string and logs nothing while the service is running.
			m_Title.formatId = string.Empty;
			var log = Log(() => StandIn.RunFrames(1));
			Assert.Equal(string.Empty, Text(m_Title));
			Assert.Empty(log);

			// The empty-id branch has no return: the label takes what the missing service gives.
			m_Services.GetComponent<UnityI18N>().enabled = false;
			m_Title.ScheduleUpdate();
			log = Log(() => StandIn.RunFrames(1));
			Assert.Null(Text(m_Title));
			Assert.Equal(new[] { "Warning: Access to unavailable service: I18N" }, log);
		}

		[Fact]
		public void ADisabledLabelIsRedrawnOnlyWhenForced()
		{
			// A disabled label skips its scheduled redraw; PerformUpdate(true) draws it anyway.
			m_Title.arg0 = 3;
			m_Title.enabled = false;
			StandIn.RunFrames(1);
			Assert.Null(Text(m_Title));

			m_Title.PerformUpdate(true);
			Assert.Equal("Season 3 begins", Text(m_Title));
		}

		[Fact]
		public void ArgumentViewsFillTheirSlotsAndRedrawTheLabel()
		{
			// Each argument view names its label by m_TargetText and writes into slot
			// m_ArgumentIndex; two frames are run so the label's redraw after the views' own
			// updates is also seen.
			var name = View<I18NTextArgStringView>("Name", """{"m_TargetText": "Score", "m_ArgumentIndex": 0}""");
			var points = View<I18NTextArgIntView>("Points", """{"m_TargetText": "Score", "m_ArgumentIndex": 1}""");
			name.value = "Ann";
			points.value = 7;
			StandIn.RunFrames(2);
			Assert.Equal("Ann: 7", Text(m_Canvas.transform.GetChild(1)));

			points.value = 8;
			StandIn.RunFrames(2);
			Assert.Equal("Ann: 8", Text(m_Canvas.transform.GetChild(1)));
		}

		[Fact]
		public void AnArgumentViewBeyondSlot4OnlyRedrawsAndOneWithoutTargetNeverUpdates()
		{
			var score = m_Canvas.transform.GetChild(1).GetComponent<I18NText>();
			score.arg0 = "Ann";
			score.arg1 = 7;
			// Index 5 lies beyond the label's slots, so this view changes no argument and Score
			// still reads Ann: 7; the view with no target ends up inactive.
			var beyond = View<I18NTextArgIntView>("Beyond", """{"m_TargetText": "Score", "m_ArgumentIndex": 5}""");
			var untargeted = View<I18NTextArgIntView>("Untargeted", """{"m_ArgumentIndex": 1}""");
			beyond.value = 9;
			untargeted.value = 9;
			StandIn.RunFrames(2);

			Assert.Equal("Ann: 7", Text(score));
			Assert.False(untargeted.IsActive());
		}

		[Fact]
		public void AValueViewShowsItsValueInItsFormat()
		{
			// A value view carries its own format id in m_FormatID and fills it with its value: 5
			// gives 5 points.
			var points = View<I18NTextIntView>("Points", """{"m_FormatID": "ID_POINTS"}""");
			points.value = 5;
			StandIn.RunFrames(1);
			Assert.Equal("5 points", Text(points));
		}

		[Fact]
		public void AStaffCategoryViewShowsTheCategorysTextInItsFormat()
		{
			// The category's text is looked up as ID_STAFF_ plus the enum name: TENNIS_COACH finds
			// coach, while Momentum has no English entry, so a warning is logged and the slot is
			// empty, leaving Hire a followed by a space.
			var staff = View<I18NTextStaffCategoryView>("Staff", """{"m_FormatID": "ID_HIRE"}""");
			staff.value = StaffCategory.TENNIS_COACH;
			StandIn.RunFrames(1);
			Assert.Equal("Hire a coach", Text(staff));

			staff.value = StaffCategory.Momentum;
			var log = Log(() => StandIn.RunFrames(1));
			Assert.Equal("Hire a ", Text(staff));
			Assert.Equal(new[] { "Warning: [I18N] Missing translation for ID_STAFF_Momentum (en)" }, log);
		}
	}
}
