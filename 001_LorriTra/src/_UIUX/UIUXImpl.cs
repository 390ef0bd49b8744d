/*
 * Formats time spans as display strings, using a configuration asset loaded from an asset bundle.
 * The span is rounded up to whole seconds, and the entries for the given context are searched for
 * the thresholds nearest to that total. The chosen entry's format key is resolved through I18N and
 * filled with seconds, minutes, hours and days.
 */
using System;

using UnityEngine;

namespace LorriTra._UIUX
{
    [System.Serializable]
    public class UIUXImpl : IUIUX
    {
        //=========================================================================================
        // Serialized Fields
        //=========================================================================================

        [SerializeField]
        private UIUXConfigurationObject m_Configuration;

        //=========================================================================================
        // IUIUX API
        //=========================================================================================
        public void LoadBundle(AssetBundle bundle)
        {
            if (bundle == null)
                return;

            // The asset is cast directly, so an asset of another type under this name throws
            // InvalidCastException rather than giving null.
            var configuration = (UIUXConfigurationObject)bundle.LoadAsset("Default.uiux.asset");

            if (configuration == null)
            {
                Debug.LogError("GameConfigurationImpl> Could not load asset Default.uiux.asset from " + bundle.name);
                // When the asset is missing, the configuration already loaded is kept.
                return;
            }

            m_Configuration = configuration;
        }

        public string TimeSpanToSmartString(TimeSpan timeSpan, DataModel.UIConfiguration.TimeDisplayConfiguration.Context context)
        {
            // With no configuration loaded, the result is the empty string.
            if (m_Configuration == null || m_Configuration.timeDisplayConfigurations == null)
                return string.Empty;


            var timeSpanToDisplay = new System.TimeSpan();

            // Leftover milliseconds round the span up by one second: 59.2 s becomes 60.2 s, whose
            // whole seconds give 60, shown as 1 minute 0 seconds.
            if(timeSpan.Milliseconds == 0)
            {
                timeSpanToDisplay = System.TimeSpan.FromSeconds(timeSpan.TotalSeconds);
            }
            else
            {
                timeSpanToDisplay = System.TimeSpan.FromSeconds(timeSpan.TotalSeconds + 1);
            }

            int totalSeconds = (int)timeSpanToDisplay.TotalSeconds;

            DataModel.UIConfiguration.TimeDisplayConfiguration configBelowEqual = null;
            DataModel.UIConfiguration.TimeDisplayConfiguration configAboveEqual = null;
            // An exact threshold match fills both outputs with the same entry; otherwise each
            // output holds the nearest entry on its side, or null when that side has none.
            FindConfigurationsFor(context, totalSeconds, out configAboveEqual, out configBelowEqual);

            if (configBelowEqual)
            {
                // The variable checked first takes priority; the other one is used only when the
                // first is not set.
                return Format(context, I18N.GetFormat(configBelowEqual.format), timeSpanToDisplay);
            }
            else if (configAboveEqual)
            {
                return Format(context, I18N.GetFormat(configAboveEqual.format), timeSpanToDisplay);
            }

            return string.Empty;
        }

        private string Format(DataModel.UIConfiguration.TimeDisplayConfiguration.Context context, string format, System.TimeSpan displayOnlyTimeSpan)
        {
            var displayedHours = displayOnlyTimeSpan.Hours;
            // In this context days are folded into hours, so 1 day 3 hours shows as 27; in other
            // contexts {2} is the hours component alone, from 0 to 23.
            if (context == DataModel.UIConfiguration.TimeDisplayConfiguration.Context.TimeLeftHoursMax)
            {
                displayedHours += displayOnlyTimeSpan.Days * 24;
            }

 
            // The format placeholders are {0} seconds, {1} minutes, {2} hours and {3} days.
            return string.Format(format,
                displayOnlyTimeSpan.Seconds,
                displayOnlyTimeSpan.Minutes,
                displayedHours,
                displayOnlyTimeSpan.Days);
        }

        private void FindConfigurationsFor(DataModel.UIConfiguration.TimeDisplayConfiguration.Context context, int totalSeconds, out DataModel.UIConfiguration.TimeDisplayConfiguration belowConfiguration, out DataModel.UIConfiguration.TimeDisplayConfiguration aboveConfiguration)
        {
            int minDistanceBelow = int.MaxValue;
            int minDistanceAbove = int.MaxValue;

            belowConfiguration = null;
            aboveConfiguration = null;

            for (int i = 0; i < m_Configuration.timeDisplayConfigurations.Length; ++i)
            {
                var config = m_Configuration.timeDisplayConfigurations[i];
                if (config.context != context)
                    continue;

                int delta = 0;
                // An exact match ends the search at once, so later entries are not considered.
                if (config.threshold == totalSeconds)
                {
                    aboveConfiguration = config;
                    minDistanceAbove = 0;

                    belowConfiguration = config;
                    minDistanceBelow = 0;
                    break;
                }
                else if (config.threshold < totalSeconds)
                {
                    // Strict less-than keeps the earliest of two equally close entries. For a
                    // total of 120 with thresholds 60 and 3600, the below side gets 60 and the
                    // above side gets 3600.
                    if ((delta = totalSeconds - config.threshold) < minDistanceBelow)
                    {
                        minDistanceBelow = delta;
                        belowConfiguration = config;
                        // continue skips the above test, which a threshold below the total could
                        // not pass anyway.
                        continue;
                    }
                }

                if (config.threshold > totalSeconds)
                {
                    if ((delta = config.threshold - totalSeconds) < minDistanceAbove)
                    {
                        minDistanceAbove = delta;
                        aboveConfiguration = config;
                    }
                }
            }
        }
    }
}
