/*
 * Displays a bound TimeSpan as text through UIUX.TimeSpanToSmartString for the configured context,
 * and can clamp negative spans to zero.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace LorriTra.UI
{
    [RequireComponent(typeof(Text))]
    public class TextTimeSpanView : ValueViewBase<TimeSpan>
    {

        [SerializeField]
        private DataModel.UIConfiguration.TimeDisplayConfiguration.Context m_Context;
        [SerializeField]
        private bool m_DisplayOnlyPositiveDelays = false;

        private Text m_Text;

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
            // The clamped span is written back through the value property, so it replaces the
            // stored value and schedules this view again.
            value = value.Ticks < 0 && m_DisplayOnlyPositiveDelays
                ? TimeSpan.Zero
                : value;
            textComponent.text = UIUX.TimeSpanToSmartString(value, m_Context);
        }
    }
}
