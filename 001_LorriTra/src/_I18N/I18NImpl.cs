/*
 * Localisation service that keeps translation dictionaries grouped by language code and chooses
 * which group GetFormat searches. Selection runs from SetLanguageFromSaveOrSystem or the
 * SystemLanguage overload to SetLanguage, which saves the choice to PlayerPrefs and records its id
 * and culture. SetLanguage then calls the string SetCurrentLanguage, which can reload dictionaries
 * from an asset bundle for that culture and picks the list for the language. OnEnable loads the
 * serialized base dictionaries before choosing a language, and LoadBundle can replace the language
 * table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using LorriTra.DataModel;
namespace LorriTra._I18N
{
	[System.Serializable]
	[ScriptOrder(-300)]
	public class I18NImpl : II18N
	{
		[SerializeField]
		string m_DefaultLanguage = "en";

		[SerializeField]
		I18NDictionaryObject[] m_DictionariesToLoad = new I18NDictionaryObject[0];

		[SerializeField]
		I18NTranslateSystem m_TranslateSystem;

		/// <summary>
		/// When a key is missing, GetFormat returns the key itself instead of an empty string.
		/// </summary>
		[SerializeField]
		bool m_ReturnIdIfMissing;

		[SerializeField]
		bool m_AlwaysReturnId;

		[SerializeField]
		bool m_DebugCalls;

		/// <summary>
		/// Saved in PlayerPrefs and used as the current id to mean "follow the device language".
		/// GetLanguageObject resolves it through GetActualSystemLanguage.
		/// </summary>
		private static string ID_DEVICE_LANGUAGE = "ID_DeviceLanguage";

		/// <summary>
		/// Each name is the prefix of one dictionary asset loaded from a bundle, in this order.
		/// With culture "en-US", Cities becomes "Cities.en_US.i18n.asset".
		/// </summary>
		enum LocalizationFiles
		{
			Tournaments,
			Cities,
			Tweets,
			GameEvents,
			Facebook,
			Surfaces,
			Countries,
			STT,
			Screens,
			Interview,
			match,
			System,
			Notifications,
			Achievements,
			InGameEvents
		}
		/// historique des ids appelés
		HashSet<string> m_CalledIds = new HashSet<string>();

		// Current language, as a 2 chars codename
		public string m_CurrentLanguage;

		/// <summary>
		/// Maps a language code to its dictionaries, which are searched in the order they were
		/// added.
		/// </summary>
		private Dictionary<string, List<I18NDictionary>> m_Dictionaries = new Dictionary<string, List<I18NDictionary>>();

		/// <summary>
		/// Holds the list reference taken by SetCurrentLanguage. After UnloadDictionaries swaps in
		/// a new list, this still points at the old one, so lookups keep the old entries until the
		/// language is set again.
		/// </summary>
		private List<I18NDictionary> m_CurrentDictionaries;

		private string m_CurrentCultureInfo = "en-US";

		// the Id should change when the default language is loaded
		public string m_CurrentDorrobexSystemID = "ID_English";

		//Clé utilisé pour le Save/Load du language via PlayerPref
		private string m_KeyInPlayerPref = "LangageChosen";

		public I18NImpl()
		{
			m_CurrentLanguage = m_DefaultLanguage;
		}

		public string GetIDDeviceLanguage()
		{
			return ID_DEVICE_LANGUAGE;
		}

		public string GetCurrentLanguage()
		{
			return m_CurrentLanguage;
		}

		public string GetCurrentLanguageDorrobexSystemID()
		{
			return m_CurrentDorrobexSystemID;
		}

		public TranslateSystemObject GetCurrentLanguageObject()
		{
			return GetLanguageObject(m_CurrentDorrobexSystemID);
		}

		public TranslateSystemObject GetLanguageObject(string id)
		{
			if (m_TranslateSystem != null)
			{
				if (id == ID_DEVICE_LANGUAGE)
				{
					return GetActualSystemLanguage();
				}
				return m_TranslateSystem.GetFromID(id);
			}
			return null;
		}

		/// <summary>
		/// Matches the device's SystemLanguage name against IDSystem. Any entry whose IDDorrobex is
		/// "en" is sent to ID_English, and ID_English is also used when nothing matches. It reads
		/// m_TranslateSystem without a null check, which GetLanguageObject does first.
		/// </summary>
		public TranslateSystemObject GetActualSystemLanguage()
		{

			foreach (TranslateSystemObject item in m_TranslateSystem.dictionary)
			{
				if (item.IDSystem == Application.systemLanguage.ToString())
				{
					//Exception pour l'Anglais de la Grande Bretagne qu'on gère comme l'Anglais Américain
					if (item.IDDorrobex == "en")
					{
						return m_TranslateSystem.GetFromID("ID_English");
					}
					else
					{
						return item;
					}
				}
			}
			return m_TranslateSystem.GetFromID("ID_English");
		}

		/// <summary>
		/// Position is a 1-based menu slot, and entries at zero or below are left out. Positions 2,
		/// 1 and 0 give an array holding the Position 1 entry, then the Position 2 entry. Positions
		/// must run from 1 to the count without gaps or repeats: a higher one throws, and a repeat
		/// leaves a null slot.
		/// </summary>
		public TranslateSystemObject[] GetAvailableLanguages()
		{
			//lets find the total number of languages available
			int numberOfItems = 0;
			foreach (TranslateSystemObject item in m_TranslateSystem.dictionary)
			{
				if (item.Position > 0)
				{
					++numberOfItems;
				}
			}

			//recreate an array from all these
			TranslateSystemObject[] orderedAvailableLanguages = new TranslateSystemObject[numberOfItems];
			foreach (TranslateSystemObject item in m_TranslateSystem.dictionary)
			{
				if (item.Position > 0)
				{
					orderedAvailableLanguages[item.Position - 1] = item;
				}
			}

			return orderedAvailableLanguages;
		}

		public string GetCurrentCultureInfo()
		{
			return m_CurrentCultureInfo;
		}

		/// <summary>
		/// A found null value becomes empty. A miss logs a warning unless the key is empty, then
		/// returns the key or empty depending on m_ReturnIdIfMissing.
		/// </summary>
		public string GetFormat(string key)
		{
			string value = string.Empty;
			if (TryGetFormat(key, out value))
			{
				return value != null ? value : string.Empty;
			}

			// Log a warning if it was not empty and could not resolve it
			if (key != string.Empty)
			{
				Debug.LogWarningFormat("[I18N] Missing translation for {0} ({1})", key, m_CurrentLanguage);
			}

			return m_ReturnIdIfMissing ? (key != null ? key : string.Empty) : string.Empty;
		}

		/// <summary>
		/// A translation "Score: {0}" with the value 5 gives "Score: 5". string.Format throws
		/// FormatException when a placeholder index has no value.
		/// </summary>
		public string Format(string key, params object[] values)
		{
			return key != null ? string.Format(GetFormat(key), values) : string.Empty;
		}

		/// <summary>
		/// Reloads first so that bundle assets match m_CurrentCultureInfo, which SetLanguage sets
		/// before calling here. language must equal, case included, the key the dictionaries were
		/// loaded under; otherwise no list is current and every lookup misses.
		/// </summary>
		public void SetCurrentLanguage(string language, AssetBundle bundle, bool canLoadBundles)
		{
			LoadDictionariesFromBundle(bundle, canLoadBundles);

			m_CurrentLanguage = language;

			m_CurrentDictionaries = m_Dictionaries.ContainsKey(language) ? m_Dictionaries[language] : null;
		}

		/// <summary>
		/// Replaces the language table with the bundle's default.TranslateSystem.asset. A null
		/// bundle, a false flag or a missing asset keeps the current table.
		/// </summary>
		public void LoadBundle(AssetBundle bundle, bool canLoadBundle)
		{
			if (bundle == null || canLoadBundle == false)
			{
				Debug.LogWarning("GameConfigurationImpl> Could not load default.TranslateSystem.asset asset bundle is null or version is inferior to current, staying on basic configuration");
				return;
			}

			I18NTranslateSystem translateSystemAsset = (I18NTranslateSystem)bundle.LoadAsset("default.TranslateSystem.asset");

			if (translateSystemAsset == null)
			{
				Debug.LogWarning("GameConfigurationImpl> Could not load asset default.TranslateSystem.asset from " + bundle.name + ", staying on basic configuration");
				return;
			}

			m_TranslateSystem = translateSystemAsset;
		}

		/// <summary>
		/// A null entry is ignored, which covers GetFromID finding no ID_English. The device branch
		/// saves the marker instead of the entry's id, so the device language is resolved again
		/// next time. Both branches take the culture from the entry.
		/// </summary>
		public void SetLanguage(TranslateSystemObject translate, AssetBundle bundle, bool canLoadBundles, bool isDeviceLanguageSelected = false)
		{
			if (translate == null)
			{
				return;
			}
			if (isDeviceLanguageSelected)
			{
				PlayerPrefs.SetString(m_KeyInPlayerPref, ID_DEVICE_LANGUAGE);
				m_CurrentDorrobexSystemID = ID_DEVICE_LANGUAGE;
				m_CurrentCultureInfo = translate.CultureInfo;
			}
			else
			{
				PlayerPrefs.SetString(m_KeyInPlayerPref, translate.DorrobexIDSystem);
				m_CurrentDorrobexSystemID = translate.DorrobexIDSystem;
				m_CurrentCultureInfo = translate.CultureInfo;
			}

			SetCurrentLanguage(translate.IDDorrobex, bundle, canLoadBundles);
		}

		public void SetLanguageFromSaveOrSystem(AssetBundle bundle, bool canLoadBundles)
		{
			if (PlayerPrefs.HasKey(m_KeyInPlayerPref))
			{
				string language = PlayerPrefs.GetString(m_KeyInPlayerPref);
				if (m_TranslateSystem != null)
				{
					if (language == ID_DEVICE_LANGUAGE)
					{
						SetCurrentLanguage(Application.systemLanguage, bundle, canLoadBundles, true);
					}
					else
					{
						TranslateSystemObject newTranslate = m_TranslateSystem.GetFromID(language);
						// A saved id that is unknown or has Position 0 or below falls back to the
						// device language.
						if (newTranslate != null && newTranslate.Position > 0)//Si pas trouver ou pas disponible :)
						{
							SetLanguage(newTranslate, bundle, canLoadBundles, false);
						}
						else
						{
							SetCurrentLanguage(Application.systemLanguage, bundle, canLoadBundles, true);
						}
					}
				}
				else
				{
					// With a saved choice but no language table, the language is left unchanged.
					Debug.LogError("Error I18N : no config yet for translation");
				}
			}
			else
			{
				SetCurrentLanguage(Application.systemLanguage, bundle, canLoadBundles, true);
			}
		}

		public void SetCurrentLanguage(SystemLanguage language, AssetBundle bundle, bool canLoadBundles, bool isDeviceLanguage = false)
		{
			if (m_TranslateSystem == null)
			{
				Debug.LogError("no translate system : configuration problem");
				return;
			}

			foreach (TranslateSystemObject item in m_TranslateSystem.dictionary)
			{
				// Matches by name, for example SystemLanguage.French against IDSystem "French". If
				// no entry matches, English is used.
				if (item.IDSystem.ToString() == language.ToString())
				{
					SetLanguage(item, bundle, canLoadBundles, isDeviceLanguage);
					return;
				}
			}
			SetLanguage(m_TranslateSystem.GetFromID("ID_English"), bundle, canLoadBundles, isDeviceLanguage);
		}


		/// <summary>
		/// Given a bundle and a true flag, this empties every language's list, then loads one asset
		/// per LocalizationFiles value. The first missing asset stops the loop and appends the base
		/// dictionaries, so any bundle dictionaries already loaded stay in front of them.
		/// </summary>
		public void LoadDictionariesFromBundle(AssetBundle bundle, bool canLoadBundles)
		{
			if (bundle == null || canLoadBundles == false)
			{
				return;
			}

			if (m_Dictionaries.Count != 0)
			{
				var dicKeys = m_Dictionaries.Keys.ToArray();
				for (int i = 0; i < dicKeys.Length; ++i)
				{
					UnloadDictionaries(dicKeys[i]);
				}
			}

			foreach (LocalizationFiles enumValue in Enum.GetValues(typeof(LocalizationFiles)))
			{
				string languageAssetName = enumValue.ToString() + '.' + m_CurrentCultureInfo.Replace('-', '_') + ".i18n.asset";

				I18NDictionaryObject dico = (I18NDictionaryObject)bundle.LoadAsset(languageAssetName);

				if (dico != null)
				{
					LoadDictionary(dico.dictionary.language, dico.dictionary);
				}
				else
				{
					Debug.LogError("I18N: asset " + languageAssetName + " could not be loaded, switching back to base config");
					FallBackBaseConfig();
					return;
				}
			}
		}

		public void LoadDictionary(string language, I18NDictionary dictionary)
		{
			if (!m_Dictionaries.ContainsKey(language))
			{
				m_Dictionaries[language] = new List<I18NDictionary>();
			}

			m_Dictionaries[language].Add(dictionary);
		}

		private void FallBackBaseConfig()
		{
			// Every entry of m_DictionariesToLoad must be assigned, or this throws
			// NullReferenceException.
			for (int i = 0; i < m_DictionariesToLoad.Length; ++i)
			{
				LoadDictionary(m_DictionariesToLoad[i].dictionary.language, m_DictionariesToLoad[i].dictionary);
			}
		}

		public void UnloadDictionaries(string language)
		{
			if (m_Dictionaries.ContainsKey(language) && m_Dictionaries[language].Count > 0)
			{
				// Swaps in a new empty list rather than clearing the old one, so a list already
				// taken as current keeps its entries.
				m_Dictionaries[language] = new List<I18NDictionary>();
			}
		}

		internal void OnEnable()
		{
			FallBackBaseConfig();
			// Base dictionaries are loaded first so that the language chosen here finds a list.
			// The null bundle keeps bundle loading off.
			SetLanguageFromSaveOrSystem(null, false);
		}

		internal void OnDisable()
		{
			var dicKeys = m_Dictionaries.Keys.ToArray();
			for (int i = 0; i < dicKeys.Length; ++i)
			{
				UnloadDictionaries(dicKeys[i]);
			}
		}

		/// <summary>
		/// The first current dictionary that contains the key supplies the value.
		/// </summary>
		private bool TryGetFormat(string key, out string value)
		{
			if (m_CurrentDictionaries != null)
			{
				for (int i = 0; i < m_CurrentDictionaries.Count; ++i)
				{
					if (m_CurrentDictionaries[i].ContainsKey(key))
					{
						value = m_CurrentDictionaries[i][key];
						return true;
					}
				}
			}

			value = null;
			return false;
		}
	}
}
