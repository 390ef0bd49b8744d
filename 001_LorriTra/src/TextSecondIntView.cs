/*
 * Formats an int count of seconds into a Text component, choosing one of four inspector format
 * strings by size. Each format gets seconds as {0}, minutes as {1}, hours as {2} and days as {3},
 * so a template may leave out or reorder units.
 */
namespace LorriTra
{
    using LorriTra.UI;
    using UnityEngine;
    using UnityEngine.UI;

    [RequireComponent(typeof(Text))]
    public class TextSecondIntView : ValueViewBase<int>
    {
        Text m_Text;

        [SerializeField]
        private string m_SecondFormat = "{0}s";
        [SerializeField]
        private string m_MinuteFormat = "{1}m {0}s";
        [SerializeField]
        private string m_HourFormat = "{2}h {1}m {0}s";
        [SerializeField]
        private string m_DayFormat = "{3}d {2}h {1}m {0}s";


        /// <summary>
        /// Caches the sibling Text and fetches it again when the cached reference is null or a
        /// destroyed Unity object.
        /// </summary>
        Text text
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
            string toDisplay = string.Empty;

            // Values under 60, negative ones included, use the seconds format unchanged.
            if (value < 60) //Less than 1 minute
            {
                toDisplay = string.Format(m_SecondFormat, value);
            }
            else if (value < 3600) //Less than 1 hour
            {
                int seconds = value % 60;
                int minutes = value / 60;
                toDisplay = string.Format(m_MinuteFormat, seconds, minutes);
            }
            else if (value < 86400) //Less than 1 day
            {
                int seconds = value % 60;
                // Example: 3725 gives seconds 5, minutes 125 / 60 = 2 and hours 1, shown as "1h 2m
                // 5s" with the default format.
                int minutes = (value % 3600) / 60;
                int hours = (value % 86400) / 3600;
                toDisplay = string.Format(m_HourFormat, seconds, minutes, hours);
            }
            else //Days
            {
                int seconds = value % 60;
                int minutes = (value % 3600) / 60;
                int hours = (value % 86400) / 3600;
                int days = value / 86400;
                toDisplay = string.Format(m_DayFormat, seconds, minutes, hours, days);
            }

            text.text = toDisplay;
        }
    }
}
