/*
 * Int binding of TextValueView that requires a Text on the same object.
 */
using UnityEngine;
using UnityEngine.UI;

namespace LorriTra.UI
{
    [RequireComponent(typeof(Text))]
    public class TextIntView : TextValueView<int>
    {
    }
}
