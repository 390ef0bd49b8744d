using System;
using UnityEngine;
using UnityEngine.UI;

namespace LorriTra.UI
{
    /// <summary>
    /// Shows the value as plain text in the Text on the same object.
    /// </summary>
    [RequireComponent(typeof(Text))]
    public class TextValueView<TType> : ValueViewBase<TType>
    {
        public override void DoPerformUpdate()
        {
            GetComponent<Text>().text = Convert.ToString(value);
        }
    }
}
