using System;
using System.Collections.Generic;
using LorriTra.Internal;
using UnityEngine;

namespace LorriTra.UI
{
    public static class UIHelpers
    {
        /// <summary>
        /// Calls the action on every component of the transform's object that implements
        /// TType; a null transform is skipped.
        /// </summary>
        public static void ApplyToType<TType>(Transform transform, Action<TType> action)
        {
            if (transform == null)
                return;

            var components = ListPool<Component>.Get();
            transform.GetComponents(typeof(TType), components);
            for (int i = 0; i < components.Count; ++i)
            {
                action((TType)(object)components[i]);
            }
            ListPool<Component>.Release(components);
        }

        public static void ApplyToType<TType>(Transform[] transforms, Action<TType> action)
        {
            for (int i = 0; i < transforms.Length; ++i)
            {
                ApplyToType(transforms[i], action);
            }
        }
    }
}
