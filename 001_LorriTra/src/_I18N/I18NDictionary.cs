/*
 * Serializable translation table for one language and region. Its entry array is copied into a key
 * lookup after deserialization, and the indexer and ContainsKey read only that lookup.
 */
using System.Collections.Generic;
using System;
using UnityEngine;

namespace LorriTra._I18N
{
	[Serializable]
	public class I18NDictionary : ISerializationCallbackReceiver
	{
		[Serializable]
		struct _Entry
		{
			[SerializeField]
			string m_Key;

			[SerializeField]
			string m_Value;

			public string key
			{
				get { return m_Key; }
			}

			public string value
			{
				get { return m_Value; }
			}
		}

		[SerializeField]
		string m_Language = "EN";

		[SerializeField]
		string m_Region = "US";

		[SerializeField]
		_Entry[] m_Entries = new _Entry[0];

		Dictionary<string, _Entry> m_EntriesDict = new Dictionary<string, _Entry>();

		public string language
		{
			get { return m_Language; }
		}

		public string region
		{
			get { return m_Region; }
		}

		/// <summary>
		/// Language "EN" and region "US" give "en_US".
		/// </summary>
		public string culture
		{
			get { return language.ToLower() + "_" + region.ToUpper(); }
		}

		public string this[string key]
		{
			// Throws KeyNotFoundException for a missing key, so callers check ContainsKey first,
			// as I18NImpl does.
			get { return m_EntriesDict[key].value; }
		}

		public bool ContainsKey(string key)
		{
			return m_EntriesDict.ContainsKey(key);
		}


		public void OnBeforeSerialize()
		{
		}

		public void OnAfterDeserialize()
		{
			m_EntriesDict.Clear();
			if (m_Entries != null)
			{
				for (int i = 0; i < m_Entries.Length; i++)
				{
					// When keys are duplicated, the later entry wins.
					m_EntriesDict[m_Entries[i].key] = m_Entries[i];
				}
			}
		}
	}
}
