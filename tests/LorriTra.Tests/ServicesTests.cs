/*
 * Checks the availability flags of five static facades against the registrar components on the
 * Services object. It also checks what each facade returns, and what it logs to the captured error
 * stream, when those components are inactive.
 */
using System;
using LorriTra._DevTools;
using LorriTra._I18N;
using LorriTra._Router;
using LorriTra._Scheduler;
using LorriTra._Sprites;
using LorriTra._UIUX;
using LorriTra.DataModel;
using UnityEngine;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// Each facade is available while its registrar is enabled; without it, getters log
	/// "Access to unavailable service: X" and return the empty value.
	/// </summary>
	public class ServicesTests : Scene
	{
		/// <summary>
		/// All five registrars sit on one object, so deactivating that object turns them all off
		/// together.
		/// </summary>
		public ServicesTests() : base(typeof(UnityScheduler), typeof(UnitySprites), typeof(UnityI18N), typeof(UnityUIUX), typeof(UnityDevTools))
		{
		}

		/// <summary>
		/// The order here (Scheduler, Sprites, I18N, UIUX, DevTools) is the order that the expected
		/// arrays below follow.
		/// </summary>
		private static bool[] Available()
		{
			return new[] { Scheduler.isAvailable, Sprites.isAvailable, I18N.isAvailable, UIUX.isAvailable, DevTools.isAvailable };
		}

		[Fact]
		public void ServicesStartAndStopWithTheirRegistrars()
		{
			Assert.All(Available(), Assert.True);

			m_Services.SetActive(false);
			Assert.All(Available(), Assert.False);

			m_Services.SetActive(true);
			Assert.All(Available(), Assert.True);

			// Disabling one component, rather than the object, turns off only Sprites, which is
			// the second flag.
			m_Services.GetComponent<UnitySprites>().enabled = false;
			Assert.Equal(new[] { true, false, true, true, true }, Available());
		}

		[Fact]
		public void WithoutTheirServicesGettersLogAndReturnTheEmptyValue()
		{
			m_Services.SetActive(false);
			var log = Log(() =>
			{
				Assert.Null(Sprites.GetSprite("ICON_COIN"));
				Assert.False(Sprites.HasSprite("ICON_COIN"));
				Assert.Null(I18N.Format("ID_TITLE", 3));
				Assert.Null(I18N.GetCurrentLanguage());
				Assert.Equal(string.Empty, I18N.GetCurrentLanguageDorrobexSystemID());
				Assert.Null(UIUX.TimeSpanToSmartString(TimeSpan.FromSeconds(5), UIConfiguration.TimeDisplayConfiguration.Context.TimeLeft));
				Assert.Equal(default(RouterDevSettings), DevTools.GetSetting<RouterDevSettings>());
			});

			// The three I18N calls give only two I18N warnings, so one of those calls returns its
			// empty value without logging.
			Assert.Equal(new[]
			{
				"Warning: Access to unavailable service: Sprites",
				"Warning: Access to unavailable service: Sprites",
				"Warning: Access to unavailable service: I18N",
				"Warning: Access to unavailable service: I18N",
				"Warning: Access to unavailable service: UIUX",
				"Warning: Access to unavailable service: DevTools",
			}, log);
		}
	}
}
