/*
 * Sprite service that searches a list of sprite dictionaries in load order. OnEnable loads the
 * serialized dictionary assets and OnDisable unloads them, and other dictionaries can be added or
 * removed at runtime through the same list.
 */
using UnityEngine;

using System.Collections.Generic;

namespace LorriTra._Sprites
{
    [System.Serializable]
    public class SpritesImpl : ISprites
    {
        //=========================================================================================
        // Serialized Fields
        //=========================================================================================
        [SerializeField]
        private SpriteDictionaryObject[] m_DictionariesToLoad = new SpriteDictionaryObject[0];

        //=========================================================================================
        // Instance Private Fields
        //=========================================================================================
        private List<SpriteDictionary> m_Dictionaries = new List<SpriteDictionary>();

        //=========================================================================================
        // Instance Public Methods
        //=========================================================================================
        public void LoadDictionary(SpriteDictionary dictionary)
        {
            // Duplicates are not checked, so loading the same dictionary twice adds it twice.
            m_Dictionaries.Add(dictionary);
        }

        public void UnloadDictionary(SpriteDictionary dictionary)
        {
            // List.Remove drops only the first matching entry, so a dictionary loaded twice can
            // still be found after one unload.
            m_Dictionaries.Remove(dictionary);
        }

        public Sprite GetSprite(string key)
        {
            // The first dictionary in load order that holds the key wins, so an earlier dictionary
            // shadows later ones for that key.
            for (int i = 0; i < m_Dictionaries.Count; ++i)
            {
                if (m_Dictionaries[i].ContainsKey(key))
                    return m_Dictionaries[i][key];
            }

            // A missing key logs an error and returns null; HasSprite checks for a key without
            // logging.
            Debug.LogError("Cant find sprite : " + key);
            return null;
        }

        public bool HasSprite(string key)
        {
            for (int i = 0; i < m_Dictionaries.Count; ++i)
            {
                if (m_Dictionaries[i].ContainsKey(key))
                    return true;
            }

            return false;
        }

        //=========================================================================================
        // Instance Internal Methods
        //=========================================================================================
        internal void OnEnable()
        {
            for (int i = 0; i < m_DictionariesToLoad.Length; ++i)
            {
                // Null slots in the serialized array are skipped.
                if (m_DictionariesToLoad[i] != null)
                    LoadDictionary(m_DictionariesToLoad[i].dictionary);
            }
        }

        internal void OnDisable()
        {
            for (int i = 0; i < m_DictionariesToLoad.Length; ++i)
            {
                if (m_DictionariesToLoad[i] != null)
                    UnloadDictionary(m_DictionariesToLoad[i].dictionary);
            }
        }
    }
}
