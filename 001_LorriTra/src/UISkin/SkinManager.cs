/*
 * Looks up skin definitions in one UISkins asset, loaded from Resources under the name "UISkins"
 * on first use. Every lookup goes through currentSkin, so a missing asset makes GetSkin return
 * null and leaves the id list untouched. UISkins matches definitions by skin type and object name.
 */
using System.Collections.Generic;
using UnityEngine;

namespace LorriTra.UISkin
{
    public static class SkinManager
    {
        private static UISkins m_CurrentSkins = null;

        /// <summary>
        /// Loads the asset on demand before each access.
        /// </summary>
        private static UISkins currentSkin
        {
            get
            {
                EnsureCurrentSkinInstance();

                return m_CurrentSkins;
            }
        }


        internal static void SelectSkin(SkinType skinType, string skinId)
        {
            var skin = GetSkin(skinId, skinType);

            if (skin == null)
            {
                return;
            }
        }

        internal static GameObjectSkin GetSkin(string skinId, SkinType skinType)
        {
            // Unity's bool conversion treats a missing or destroyed asset as false.
            if (!currentSkin)
            {
                return null;
            }

            return currentSkin.GetSkin(skinId, skinType);
        }

        public static void GetSkinIdsFor(SkinType skinType,
                                         List<string> availableSkinIds)
        {
            if (!currentSkin)
            {
                return;
            }

            currentSkin.GetSkinIdsFor(skinType, availableSkinIds);
        }

        private static void EnsureCurrentSkinInstance()
        {
            // The project's UISkins asset, loaded once and again if it was unloaded.
            if (!m_CurrentSkins)
            {
                m_CurrentSkins = Resources.Load("UISkins") as UISkins;
            }
        }
    }

    public class UISkins : ScriptableObject
    {

        [SerializeField]
        private GameObjectSkin[] m_Definitions = new GameObjectSkin[0];

        internal GameObjectSkin GetSkin(string skinId, SkinType skinType)
        {

            for (var i = 0; i < m_Definitions.Length; i++)
            {
                // Returns the first definition that has both the requested type and a GameObject
                // name equal to the id; no match gives null.
                if (m_Definitions[i].skinType == skinType &&
                    m_Definitions[i].name == skinId)
                {
                    // Yields the first GameObjectSkin on that definition's GameObject.
                    var gameObjectSkin = m_Definitions[i].GetComponent<GameObjectSkin>();

                    if (gameObjectSkin != null)
                    {
                        return gameObjectSkin;
                    }
                }
            }

            return null;
        }

        internal void GetSkinIdsFor(SkinType skinType, List<string> availableSkinIds)
        {
            // The caller's list is cleared first, so afterwards it holds only this type's names,
            // in array order, duplicates included.
            availableSkinIds.Clear();

            for (var i = 0; i < m_Definitions.Length; i++)
            {
                if (m_Definitions[i].skinType == skinType)
                {
                    availableSkinIds.Add(m_Definitions[i].name);
                }
            }
        }
    }
}
