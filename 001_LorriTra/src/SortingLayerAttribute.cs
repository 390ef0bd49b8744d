/*
 * Marker property attribute for a field, with no settings of its own.
 */
using UnityEngine;

namespace LorriTra
{
    public class SortingLayerAttribute : PropertyAttribute
    {
        public SortingLayerAttribute() : base()
        {
        }
    }

}
