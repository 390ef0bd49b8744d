/*
 * Keeps one debug Image per string id for the rest of the session, creating it on first request
 * and reusing it afterwards, so repeated DrawImage calls move and recolour the same rectangle.
 */
using UnityEngine;
using UnityEngine.UI;

using System.Collections.Generic;

namespace LorriTra
{
    public static class DebugUI
    {
        private static Dictionary<string, Image> s_DebugRects = new Dictionary<string, Image>();

        public static Image GetDebugImage(string id)
        {
            Image result = null;

            if (!s_DebugRects.ContainsKey(id))
            {
                // The DontSave flag keeps the object out of saved scenes, and the LayoutElement
                // ignores layout so a parent layout group does not move it.
                var gameObject = new GameObject("DEBUG: " + id, new System.Type[] { typeof(RectTransform) });
                gameObject.hideFlags |= HideFlags.DontSave;

                result = gameObject.AddComponent<Image>();
                s_DebugRects.Add(id, result);

                var layoutElement = gameObject.AddComponent<LayoutElement>();
                layoutElement.ignoreLayout = true;
            }
            else
                result = s_DebugRects[id];

            return result;
        }

        public static void DrawImage(string id, RectTransform parent, Vector2 anchorMin, Vector2 anchorMax, Vector2 anchoredPosition, Vector2 sizeDelta, Color color = default(Color))
        {
            var image = GetDebugImage(id);
            image.rectTransform.SetParent(parent);
            image.rectTransform.anchorMin = anchorMin;
            image.rectTransform.anchorMax = anchorMax;
            image.rectTransform.anchoredPosition = anchoredPosition;
            image.rectTransform.sizeDelta = sizeDelta;
            // The default colour is default(Color), with all channels zero, so a call without a
            // colour draws a fully transparent rectangle.
            image.color = color;
        }
    }
}
