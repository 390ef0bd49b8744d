/*
 * Displays the time left until a TimeLimit's end, against the current UTC time, as text made by
 * UIUX.TimeSpanToSmartString for the configured context.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace LorriTra.UI
{
    [RequireComponent(typeof(Text))]
    public class TextTimeLimitView : ValueViewBase<TimeLimit>
    {

        [SerializeField]
        private DataModel.UIConfiguration.TimeDisplayConfiguration.Context m_Context;
        [SerializeField]
        private bool m_DisplayOnlyPositiveDelays = false;

        private Text m_Text;

        /// <summary>
        /// Fetched again when the cached reference is null or destroyed.
        /// </summary>
        private Text textComponent
        {
            get
            {
                return m_Text != null && !m_Text.Equals(null)
                    ? m_Text
                    : m_Text = GetComponent<Text>();
            }
        }

        public override void DoPerformUpdate()
        {
            var time = TimeSpan.Zero;

            // With the flag set, a passed end date leaves the span at zero; without it, the span
            // after the end is negative.
            if ((m_DisplayOnlyPositiveDelays && value.endDate > DateTime.UtcNow) ||
                (!m_DisplayOnlyPositiveDelays))
            {
                time = (value.endDate.Subtract(DateTime.UtcNow));
            }

            textComponent.text = UIUX.TimeSpanToSmartString(time, m_Context);
        }
    }
}
