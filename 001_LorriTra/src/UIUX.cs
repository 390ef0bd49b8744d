/*
 * Static front for the UIUX service, holding the one registered IUIUX and forwarding time
 * formatting and bundle loading to it. Time formatting without a service logs a warning and
 * returns null, while LoadBundle without one does nothing.
 */
using System;

using UnityEngine;

using LorriTra._UIUX;

using IUIUX = LorriTra._UIUX.IUIUX;

namespace LorriTra
{
    public class UIUX
    {
        //=========================================================================================
        // Static Public Properties
        //=========================================================================================

        public static IUIUX instance { get; private set; }
        public static bool isAvailable { get { return instance != null; } }

        //=========================================================================================
        // Static Public Methods
        //=========================================================================================
        public static string TimeSpanToSmartString(TimeSpan timeSpan, DataModel.UIConfiguration.TimeDisplayConfiguration.Context context)
        {
            if (instance != null)
                return instance.TimeSpanToSmartString(timeSpan, context);

            Debug.LogWarning("Access to unavailable service: UIUX");
            // Callers get null here, not the empty string that the service itself returns when it
            // has no configuration.
            return null;
        }

        public static void LoadBundle(AssetBundle bundle)
        {
            if (instance != null)
                instance.LoadBundle(bundle);
        }

        //=========================================================================================
        // Static Internal Methods
        //=========================================================================================
        internal static void Register(IUIUX value) { instance = value; }
        /// <summary>
        /// Sets instance to null without comparing it with value.
        /// </summary>
        internal static void Unregister(IUIUX value) { instance = null; }
    }
}
