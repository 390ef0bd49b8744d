/*
 * Marks a string field as holding a skin id of one skin type.
 */
using UnityEngine;

namespace LorriTra.UISkin
{
    public class SkinIdAttribute : PropertyAttribute
    {
        public readonly SkinType skinType;

        public SkinIdAttribute(SkinType skinType)
        {
            this.skinType = skinType;
        }
    }
}
