/*
 * Shows an int count as text and hides a badge graphic while the count is zero; either reference
 * may be left unset.
 */
using UnityEngine;
using UnityEngine.UI;

namespace LorriTra.UI
{
    public class NotifcationCounter : ValueViewBase<int>
    {

        [SerializeField]
        private Text m_TextValue;
        [SerializeField]
        private Transform m_GFX;

        public override void DoPerformUpdate()
        {
            if (m_TextValue)
            {
                m_TextValue.text = value.ToString();
            }

            if (m_GFX)
            {
                // Any nonzero count, negative included, shows the graphic.
                m_GFX.gameObject.SetActive(!(value == 0));
            }
        }
    }
}
