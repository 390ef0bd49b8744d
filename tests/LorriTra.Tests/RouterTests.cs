using System;
using LorriTra._DevTools;
using LorriTra._Router;
using LorriTra._Scheduler;
using LorriTra.UI;
using UnityEngine;
using Xunit;

namespace LorriTra.Tests
{
	/// <summary>
	/// A url splits into base and hash; post values are set, type-checked, read and merged; a
	/// view pushes its value into the IHasRequestPostValues components it names.
	/// With dev tools off, as in a release build, every dev setting is its default.
	/// </summary>
	public class RouterTests : Scene
	{
		public RouterTests() : base(typeof(UnityScheduler), typeof(UnityDevTools))
		{
		}

		// A screen that takes post values into the request it will send.
		private class Form : MonoBehaviour, IHasRequestPostValues
		{
			public readonly Request request = new Request("Shop");

			public void SetPost<TType>(string key, TType value)
			{
				request.SetPost(key, value);
			}
		}

		[Fact]
		public void AViewPushesItsValueIntoEveryFormItNames()
		{
			var form = View<Form>("Form", "{}");
			var second = form.gameObject.AddComponent<Form>();
			var count = View<IntPostRouteValueView>("Count", """{"m_Key": "count", "m_Value": 3, "m_RequestPostValuesViews": ["Form", "Gone"]}""");
			m_Canvas.SetActive(true);
			StandIn.RunFrames(1);
			Assert.Equal(3, form.request.GetPost<int>("count"));
			Assert.Equal(3, second.request.GetPost<int>("count"));

			count.value = 4;
			StandIn.RunFrames(1);
			Assert.Equal(4, form.request.GetPost<int>("count"));
		}

		[Fact]
		public void AUrlSplitsAtItsFirstHash()
		{
			var request = new Request("Shop/Items#tab2");
			Assert.Equal("Shop/Items", request.baseURL);
			Assert.Equal("tab2", request.hash);

			request.url = "Shop#a#b";
			Assert.Equal("Shop", request.baseURL);
			Assert.Equal("a#b", request.hash);

			request.url = "Shop";
			Assert.Equal("Shop", request.baseURL);
			Assert.Equal(string.Empty, request.hash);

			// A url the pattern does not match has neither.
			request.url = "Shop#tab\nx";
			Assert.Equal(string.Empty, request.baseURL);
			Assert.Equal(string.Empty, request.hash);
		}

		[Fact]
		public void PostValuesAreTypeCheckedAndMergedOverTheTarget()
		{
			var request = new Request("Shop");
			Assert.Null(request.ToDictionary());
			Assert.Equal(5, request.GetPost("missing", 5));

			// The type argument is not kept: the value's own type counts.
			request.SetPost("count", 3).SetPost(typeof(string), "name", 7).SetPost<string>("coupon", null);
			Assert.True(request.HasPostValue<int>("name"));
			Assert.False(request.HasPostValue<string>("name"));
			Assert.False(request.HasPostValue<string>("coupon"));
			Assert.Null(request.GetPost("coupon", "none"));
			Assert.Throws<InvalidCastException>(() => request.GetPost<string>("count"));

			var cart = new Request("Cart").SetPost("count", 1).SetPost("item", "racket").AddPostValuesFrom(request);
			Assert.Equal(3, cart.GetPost<int>("count"));
			Assert.Equal("racket", cart.GetPost<string>("item"));
		}

		[Fact]
		public void WithDevToolsOffTheSettingsAreTheirDefaults()
		{
			// The game's settings asset, which only a build with USE_DEV_TOOLS loads.
			Asset<ScriptableObject>("DevToolsSettingsObject", "{}");
			var log = Log(() =>
			{
				Assert.Equal(default(RouterDevSettings), DevTools.GetSetting<RouterDevSettings>());
				Assert.Equal(0, DevTools.GetSetting<int>());
			});
			Assert.Empty(log);
		}
	}
}
