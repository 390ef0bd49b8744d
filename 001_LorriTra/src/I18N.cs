/*
 * Static facade that forwards every localisation call to the single II18N instance set through
 * Register. With nothing registered, the string and object getters log a warning and return null,
 * GetCurrentLanguageDorrobexSystemID quietly returns an empty string, and the setters and loaders
 * do nothing.
 */
using UnityEngine;
using LorriTra._I18N;
using LorriTra.DataModel;
namespace LorriTra
{
	public class I18N
	{
		public static II18N instance { get; private set; }

		public static bool isAvailable
		{
			get { return instance != null; }
		}

		/// <summary>
		/// With I18NImpl as the service, values go on to string.Format, so a translation using {2}
		/// needs at least three values.
		/// </summary>
		public static string Format(string key, params object[] values)
		{
			if (instance != null)
			{
				return instance.Format(key, values);
			}
			Debug.LogWarning("Access to unavailable service: I18N");
			return null;
		}


		public static string GetFormat(string key)
		{
			if (instance != null)
			{
				return instance.GetFormat(key);
			}
			Debug.LogWarning("Access to unavailable service: I18N");
			return null;
		}

		public static void SetCurrentLanguage(string language, AssetBundle bundle, bool canLoadBundles)
		{
			if (instance != null)
			{
				instance.SetCurrentLanguage(language, bundle, canLoadBundles);
			}
		}

		/// <summary>
		/// Of the getters here, only this one neither logs nor returns null when no service is
		/// registered.
		/// </summary>
		public static string GetCurrentLanguageDorrobexSystemID()
		{
			if (instance != null)
			{
				return instance.GetCurrentLanguageDorrobexSystemID();
			}
			return string.Empty;
		}

		/// <summary>
		/// isDeviceLanguageSelected makes I18NImpl save the device-language marker instead of the
		/// entry's own id, so the device language is resolved again on the next start.
		/// </summary>
		public static void SetLanguage(TranslateSystemObject translate, AssetBundle bundle, bool canLoadBundles, bool isDeviceLanguageSelected = false)
		{
			if (instance != null)
			{
				instance.SetLanguage(translate, bundle, canLoadBundles, isDeviceLanguageSelected);
			}
		}

		/// <summary>
		/// Forwards to the service's SetLanguageFromSaveOrSystem, which reads the choice saved in
		/// PlayerPrefs or falls back to the device language.
		/// </summary>
		public static void SetLanguageFromSaveOrSetLanguageFromSaveOrSystem(AssetBundle bundle, bool canLoadBundles)
		{
			if (instance != null)
			{
				instance.SetLanguageFromSaveOrSystem(bundle, canLoadBundles);
			}
		}

		public static void LoadDictionary(string language, I18NDictionary dictionary)
		{
			if (instance != null)
			{
				instance.LoadDictionary(language, dictionary);
			}
		}

		public static void UnloadDictionaries(string language)
		{
			if (instance != null)
			{
				instance.UnloadDictionaries(language);
			}
		}

		public static void LoadBundle(AssetBundle bundle, bool canLoadBundle)
		{
			if (instance != null)
			{
				instance.LoadBundle(bundle, canLoadBundle);
			}
		}

		public static void LoadDictionariesFromBundle(AssetBundle m_Bundle, bool canLoadBundles)
		{
			if (instance != null)
			{
				instance.LoadDictionariesFromBundle(m_Bundle, canLoadBundles);
			}
		}
		/// <summary>
		/// Returns the marker id that means following the device language, not the id of an actual
		/// language.
		/// </summary>
		public static string GetIDDeviceLanguage()
		{
			if (instance != null)
			{
				return instance.GetIDDeviceLanguage();
			}
			Debug.LogWarning("Access to unavailable service: I18N");
			return null;

		}
		public static string GetCurrentLanguage()
		{
			if (instance != null)
			{
				return instance.GetCurrentLanguage();
			}
			Debug.LogWarning("Access to unavailable service: I18N");
			return null;
		}

		public static TranslateSystemObject GetCurrentLanguageObject()
		{
			if (instance != null)
			{
				return instance.GetCurrentLanguageObject();
			}
			Debug.LogWarning("Access to unavailable service: I18N");
			return null;
		}

		public static TranslateSystemObject GetLanguageObject(string id)
		{
			if (instance != null)
			{
				return instance.GetLanguageObject(id);
			}
			Debug.LogWarning("Access to unavailable service: I18N");
			return null;
		}

		public static string GetCurrentCultureInfo()
		{
			if (instance != null)
			{
				return instance.GetCurrentCultureInfo();
			}
			Debug.LogWarning("Access to unavailable service: I18N");
			return null;
		}

		internal static void Register(II18N value)
		{
			instance = value;
		}

		/// <summary>
		/// Clears the instance whatever value is passed in.
		/// </summary>
		internal static void Unregister(II18N value)
		{
			instance = null;
		}
	}
}
