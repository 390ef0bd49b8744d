/*
 * Raises a UnityEvent once, after a configurable delay counted from Awake.
 */
using UnityEngine;
using UnityEngine.Events;
using System.Collections;

namespace LorriTra
{
    public class AwakeEvent : MonoBehaviour
    {
        //=========================================================================================
        // Events
        //=========================================================================================
        public UnityEvent onAwake = new UnityEvent();

        //=========================================================================================
        // Serialized Data
        //=========================================================================================
        [SerializeField]
        private float m_Delay = 0.0f;
        
        //=========================================================================================
        // Monobehaviour API
        //=========================================================================================
        void Awake()
        {
            // Awake runs once per instance, so the event fires at most once; deactivating or
            // destroying the object during the wait stops the coroutine, and then the event never
            // fires.
            StartCoroutine(DelayAwake());
        }

        IEnumerator DelayAwake()
        {
            // WaitForSeconds counts scaled time, so a timeScale of zero holds the event back.
            yield return new WaitForSeconds(m_Delay);
            onAwake.Invoke();
        }
    }
}
