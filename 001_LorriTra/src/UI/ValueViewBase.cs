/*
 * Base for components that show one value. Setting value stores it and schedules this IUpdatable
 * with Scheduler; PerformUpdate then runs the subclass's DoPerformUpdate only while IsActive
 * holds. An optional coroutine repeats PerformUpdate every m_RefreshDelay seconds for displays
 * that change with time. It starts on enable when refresh is on and stops on disable. The two- and
 * three-type variants add value2 and value3, each scheduling the same update and each reachable
 * through its own IValueView interface.
 */
using System;
using System.Collections;
using LorriTra._Scheduler;
using UnityEngine;
using UnityEngine.EventSystems;

namespace LorriTra.UI
{

    public abstract class ValueViewBase<TType> : UIBehaviour, IUpdatable, IValueView<TType>, IListItem
    {

        [SerializeField]
        private TType m_Value = default(TType);
        [SerializeField]
        private float m_RefreshDelay = 1f;
        [SerializeField]
        private bool m_RefreshEnabled = false;
        [SerializeField]
        private bool m_IgnoreTimeScale = false;
        /// <summary>
        /// In a debug build, pauses the editor whenever value is assigned.
        /// </summary>
        [SerializeField]
        private bool m_DebugBreakPoint = false;

        private IEnumerator m_RefreshCoroutine = null;

        public bool refreshEnabled
        {
            get { return m_RefreshEnabled; }
            set
            {
                m_RefreshEnabled = value;

                // Stores the flag even while inactive; OnEnable later starts the coroutine from
                // it.
                SetRefreshEnabled(value);
            }
        }

        protected override void Start()
        {
            base.Start();
        }

        public TType value
        {
            get { return m_Value; }
            set
            {
                if (Debug.isDebugBuild && m_DebugBreakPoint)
                {
                    Debug.Break();
                }

                m_Value = value;

                Scheduler.Schedule(this);
            }
        }

        public virtual object data
        {
            get { return value; }
            set
            {
                // Accepts a TType instance, or null when TType is a reference type; any other
                // input is ignored without error.
                if (value is TType || (typeof (TType).IsClass && value == null))
                {
                    this.value = (TType) Convert.ChangeType(value, typeof (TType));
                }
            }
        }

        public bool isEven { get; set; }

        public void PerformUpdate()
        {
            if (!this.IsActive())
            {
                return;
            }

            DoPerformUpdate();
        }

        /// <summary>
        /// Subclasses render value here; it is called only after PerformUpdate's IsActive check.
        /// </summary>
        public abstract void DoPerformUpdate();

        protected override void OnEnable()
        {
            base.OnEnable();

            Scheduler.Schedule(this);

            // Restarts the refresh loop if it was switched on before the component was disabled.
            SetRefreshEnabled(m_RefreshEnabled);
        }

        protected override void OnDisable()
        {
            base.OnDisable();

            SetRefreshEnabled(false);
        }

        private void SetRefreshEnabled(bool refreshEnabled)
        {
            // Stopping clears only a running loop. Starting requires that no loop is running and
            // that IsActive is true, so a second call never starts a duplicate.
            if (!refreshEnabled && m_RefreshCoroutine != null)
            {
                StopCoroutine(m_RefreshCoroutine);

                m_RefreshCoroutine = null;
            }
            else if (refreshEnabled
                     && m_RefreshCoroutine == null
                     && IsActive())
            {
                m_RefreshCoroutine = RefreshCoroutine();

                StartCoroutine(m_RefreshCoroutine);
            }
        }

        private IEnumerator RefreshCoroutine()
        {
            // The loop ends by itself once IsActive turns false.
            while (IsActive())
            {
                PerformUpdate();

                if (m_IgnoreTimeScale)
                {
                    // Scaled waits stall while Time.timeScale is zero, so this path polls
                    // realtimeSinceStartup each frame instead.
                    yield return StartCoroutine(WaitForRealSeconds(m_RefreshDelay));
                }
                else
                {
                    yield return new WaitForSeconds(m_RefreshDelay);
                }
            }
        }

        private static IEnumerator WaitForRealSeconds(float time)
        {
            var start = Time.realtimeSinceStartup;
            while (Time.realtimeSinceStartup < start + time)
            {
                yield return null;
            }
        }
    }

    public abstract class ValueViewBase<TType1, TType2>
        : ValueViewBase<TType1>, IValueView<TType2>
    {

        [SerializeField]
        private TType2 m_Value2;

        public TType2 value2
        {
            get { return m_Value2; }
            set
            {
                m_Value2 = value;

                Scheduler.Schedule(this);
            }
        }

        /// <summary>
        /// The explicit implementation lets callers address this component as
        /// IValueView&lt;TType2&gt; and reach value2.
        /// </summary>
        TType2 IValueView<TType2>.value
        {
            get { return value2; }
            set { value2 = value; }
        }
    }

    public abstract class ValueViewBase<TType1, TType2, TType3>
        : ValueViewBase<TType1, TType2>, IValueView<TType3>
    {

        [SerializeField]
        private TType3 m_Value3;

        public TType3 value3
        {
            get { return m_Value3; }
            set
            {
                m_Value3 = value;

                Scheduler.Schedule(this);
            }
        }

        /// <summary>
        /// Likewise maps IValueView&lt;TType3&gt;.value to value3.
        /// </summary>
        TType3 IValueView<TType3>.value
        {
            get { return value3; }
            set { value3 = value; }
        }
    }
}
