/*
 * Fires UnityEvents set in the inspector when the bound int matches an entry's value.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

namespace LorriTra.UI
{
    public class EventIntView : ValueViewBase<int>
    {
        /// <summary>
        /// Inspector pair of a match value and the event it triggers.
        /// </summary>
        [Serializable]
        private struct _IntEvent
        {
            [SerializeField]
            private int m_Value;
            [SerializeField]
            private UnityEvent m_Event;

            internal int value
            {
                get { return m_Value; }
            }

            internal UnityEvent @event
            {
                get { return m_Event; }
            }
        }

        [SerializeField]
        private _IntEvent[] m_Events = new _IntEvent[]{};

        public override void DoPerformUpdate()
        {
            // Only the first matching entry fires, so duplicates later in the array are skipped;
            // when nothing matches, no event fires.
            for (var i = 0; i < m_Events.Length; i++)
            {
                if (m_Events[i].value == value)
                {
                    m_Events[i].@event.Invoke();

                    break;
                }
            }
        }
    }
}
