using UnityEngine;

namespace LorriTra
{
    /// <summary>
    /// Marker for a tag picker drawer; it carries no data.
    /// </summary>
    public class TagAttribute : PropertyAttribute 
    {
        public TagAttribute()
        {
        }
    }
}
