using UnityEngine;

namespace LorriTra.UISkin
{
    /// <summary>
    /// GameObjectSkin is a skin provider that will
    /// use game object properties.
    /// </summary>
    public abstract class GameObjectSkin : MonoBehaviour
    {

        public abstract SkinType skinType { get; }

        /// <summary>
        /// properties is a mask enum that selects which properties are applied to target.
        /// </summary>
        public abstract void ApplyTo(GameObject target, System.Enum properties);

    }
}
