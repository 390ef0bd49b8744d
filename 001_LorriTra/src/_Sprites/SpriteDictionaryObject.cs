using UnityEngine;

namespace LorriTra._Sprites
{
    /// <summary>
    /// Asset wrapper so that a SpriteDictionary can be authored and kept in bundles.
    /// </summary>
    public class SpriteDictionaryObject : ScriptableObject
    {
        [SerializeField]
        SpriteDictionary m_Dictionary = new SpriteDictionary();

        public SpriteDictionary dictionary
        {
            get { return m_Dictionary; }
        }
    }
}
