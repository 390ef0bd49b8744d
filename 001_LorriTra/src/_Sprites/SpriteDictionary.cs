/*
 * Unity serializes only the m_Entries array, so the Dictionary is never saved; every lookup goes
 * through it after OnAfterDeserialize has refilled it from the array.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace LorriTra._Sprites
{
    /// <summary>
    /// A serialized key/sprite list that is rebuilt into a lookup after Unity deserializes it.
    /// </summary>
    [Serializable]
    public class SpriteDictionary : ISerializationCallbackReceiver
    {
        [Serializable]
        struct _Entry
        {
            [SerializeField]
            internal string m_Key;

            [SerializeField]
            internal Sprite m_Value;
        }

        [SerializeField]
        _Entry[] m_Entries = new _Entry[0];

        Dictionary<string, Sprite> m_EntriesDict = new Dictionary<string, Sprite>();

        public Sprite this[string key]
        {
            // An unknown key throws KeyNotFoundException; check ContainsKey first.
            get { return m_EntriesDict[key]; }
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
            for (int i = 0; i < m_Entries.Length; i++)
            {
                // With a repeated key the later entry wins; a null key makes this assignment
                // throw.
                m_EntriesDict[m_Entries[i].m_Key] = m_Entries[i].m_Value;
            }
        }
    }
}
