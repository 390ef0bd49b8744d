/*
 * Contract for the localization service: it formats keyed strings, picks the current language from
 * an explicit choice or from save or system data, loads and unloads dictionaries, often from an
 * asset bundle, and reports the current and available languages.
 */
#pragma warning disable 0660,0661

using UnityEngine;
using LorriTra.DataModel;

namespace LorriTra._I18N
{
	public interface II18N
	{
		string GetIDDeviceLanguage();

		/// <summary>
		/// Takes a key plus the values to insert into its format.
		/// </summary>
		string Format(string key, params object[] values);
		string GetFormat(string key);

		// bundle
		void SetCurrentLanguage(string language, AssetBundle bundle, bool canLoadBundles);
		void SetLanguage(TranslateSystemObject translate, AssetBundle bundle, bool canLoadBundles, bool isDeviceLanguageSelected = false);
		void SetLanguageFromSaveOrSystem(AssetBundle bundle, bool canLoadBundles);
		void LoadDictionary(string language, I18NDictionary dictionary);
		void UnloadDictionaries(string language);
		void LoadBundle (AssetBundle bundle, bool canLoadBundle);
		void LoadDictionariesFromBundle(AssetBundle bundle, bool canLoadBundles);

		// get information
		string GetCurrentLanguage();
		string GetCurrentCultureInfo();
		TranslateSystemObject GetCurrentLanguageObject();
		TranslateSystemObject GetLanguageObject(string id);
		TranslateSystemObject GetActualSystemLanguage();
		TranslateSystemObject[] GetAvailableLanguages();
		string GetCurrentLanguageDorrobexSystemID();
	}
}
