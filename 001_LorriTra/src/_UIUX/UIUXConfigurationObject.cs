/*
 * ScriptableObject asset holding the time-display configuration entries that UIUXImpl searches;
 * the array starts empty, not null.
 */
using UnityEngine;

namespace LorriTra._UIUX
{
    public class UIUXConfigurationObject : ScriptableObject
    {
        [SerializeField]
        [CSVImporter("TimeDisplay.uiux")]
        private DataModel.UIConfiguration.TimeDisplayConfiguration[] m_TimeDisplayConfigurations = new DataModel.UIConfiguration.TimeDisplayConfiguration[0];

        internal DataModel.UIConfiguration.TimeDisplayConfiguration[] timeDisplayConfigurations
        {
            get { return m_TimeDisplayConfigurations; }
        }
    }
}
