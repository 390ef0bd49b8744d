/*
 * Contract for turning a TimeSpan into display text for a given context, and for loading a bundle.
 */
#pragma warning disable 0660,0661

using System;
using UnityEngine;
using LorriTra.DataModel;

namespace LorriTra._UIUX
{
	public interface IUIUX
	{
		string TimeSpanToSmartString(TimeSpan timeSpan, UIConfiguration.TimeDisplayConfiguration.Context context);
		void LoadBundle(AssetBundle bundle);
	}
}
