/*
 * Static front for the sprite service, holding one registered ISprites instance and forwarding
 * every static call to it. Lookups made while nothing is registered log a warning and return null
 * or false, but dictionary loads and unloads are dropped silently.
 */
using UnityEngine;

using LorriTra._Sprites;

using ISprites = LorriTra._Sprites.ISprites;

namespace LorriTra
{
    public class Sprites
    {
        //=========================================================================================
        // Static Public Properties
        //=========================================================================================

        public static ISprites instance { get; private set; }
        public static bool isAvailable { get { return instance != null; } }

        //=========================================================================================
        // Static Public Methods
        //=========================================================================================
        public static Sprite GetSprite(string key)
        {
            if (instance != null)
                return instance.GetSprite(key);

            Debug.LogWarning("Access to unavailable service: Sprites");
            return null;
        }

        public static bool HasSprite(string key)
        {
            if (instance != null)
                return instance.HasSprite(key);

            Debug.LogWarning("Access to unavailable service: Sprites");
            return false;
        }

        /// <summary>
        /// A dictionary loaded while no service is registered is not queued, so it has to be loaded
        /// again once a service registers.
        /// </summary>
        public static void LoadDictionary(SpriteDictionary dictionary)
        {
            if (instance != null)
                instance.LoadDictionary(dictionary);
        }

        public static void UnloadDictionary(SpriteDictionary dictionary)
        {
            if (instance != null)
                instance.UnloadDictionary(dictionary);
        }

        //=========================================================================================
        // Static Internal Methods
        //=========================================================================================
        internal static void Register(ISprites value) { instance = value; }
        /// <summary>
        /// Sets instance to null without comparing it with value.
        /// </summary>
        internal static void Unregister(ISprites value) { instance = null; }
    }
}
