/*
 * Shows progress through a TimeLimit as a bar and passes time-left and duration spans to other
 * IValueView<TimeSpan> views. While the component is enabled, a coroutine handed to
 * Scheduler.ScheduleCoroutine recomputes everything every m_UpdateDelay seconds and raises its
 * events. Setting value also schedules an immediate update through PerformUpdate. OnDisable stops
 * the coroutine and OnEnable starts a new one. The loop ends once IsActive is false, so a missing
 * m_ProgressRect stops the ticking.
 */
using System;
using System.Collections;
using LorriTra._Scheduler;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace LorriTra.UI
{
    [DisallowMultipleComponent]
    public class TimeLimitProgressBar : UIBehaviour, IValueView<TimeLimit>, IUpdatable
    {

        [SerializeField]
        private RectTransform m_ProgressRect;
        /// <summary>
        /// Compares against DateTime.Now rather than DateTime.UtcNow, so the limit's dates must
        /// then be local times.
        /// </summary>
        [SerializeField]
        private bool m_UseLocalTime = false;
        /// <summary>
        /// Waits in real time, unaffected by Time.timeScale.
        /// </summary>
        [SerializeField]
        private bool m_UseUnsacalledTime = false;
        [SerializeField]
        [RestrictWithComponent(typeof(IValueView<TimeSpan>))]
        private Transform m_TimeLeftTimeSpanView;
        [SerializeField]
        [RestrictWithComponent(typeof(IValueView<TimeSpan>))]
        private Transform m_DurationTimeSpanView;
        [SerializeField]
        [RestrictWithComponent(typeof(IValueView<TimeSpan>))]
        private Transform[] m_TimeLeftTimeSpanViews;
        [SerializeField]
        private float m_UpdateDelay = 1f;
        [SerializeField]
        private bool m_ResetOnEnable = false;

        [SerializeField]
        private UnityEvent m_OnStartTimer = new UnityEvent();
        [SerializeField]
        private UnityEvent m_OnTimeUpdateLoopFinished = new UnityEvent();
        [SerializeField]
        private UnityEvent m_OnTimeLimitCompleteEvent = new UnityEvent();

        [SerializeField]
        private bool m_InverseProgressRect = false;

        /// <summary>
        /// When set, m_OnStartTimer fires once, after the first tick of each enable.
        /// </summary>
        public bool m_EnableStartTimer = false;

        private bool m_OnStartTimerDone = false;

        private TimeLimit m_Value = default(TimeLimit);

        private DrivenRectTransformTracker m_Tracker = new DrivenRectTransformTracker();

        /// <summary>
        /// Progress from the previous tick, kept across enables, so the completion event fires only
        /// on the tick where progress first becomes 1.
        /// </summary>
        private float previousPercent = 0f;

        public bool UseLocalTime
        {
            get { return m_UseLocalTime; }
            set { m_UseLocalTime = value; }
        }

        /// <summary>
        /// Storing a limit schedules PerformUpdate, which runs UpdateGUI without the IsActive
        /// check.
        /// </summary>
        public TimeLimit value
        {
            get { return m_Value; }
            set
            {
                m_Value = value;

                Scheduler.Schedule(this);
            }
        }

        /// <summary>
        /// Replaces the limit without scheduling an update; the next coroutine tick shows it.
        /// </summary>
        public void ChangeTimeLimit(TimeLimit value)
        {
            m_Value = value;
        }

        public override bool IsActive()
        {
            return base.IsActive() && m_ProgressRect;
        }

        public void PerformUpdate()
        {
            UpdateGUI();
        }

        protected override void OnEnable()
        {
            if (m_ResetOnEnable)
            {
                // An uninitialized limit makes UpdateGUI show an empty bar until a new limit is
                // set.
                m_Value = default(TimeLimit);
            }

            base.OnEnable();

            m_OnStartTimerDone = false;

            m_Update_Coroutine = Update_Coroutine();
            Scheduler.ScheduleCoroutine(m_Update_Coroutine);
        }

        protected override void OnDisable()
        {
            base.OnDisable();

            // Stop the coroutine
            if (m_Update_Coroutine != null)
            {
                Scheduler.StopCoroutine(m_Update_Coroutine);

                m_Update_Coroutine = null;
            }
        }

        private IEnumerator m_Update_Coroutine = null;

        private IEnumerator Update_Coroutine()
        {
            while (IsActive())
            {
                UpdateGUI();

                if (m_OnTimeUpdateLoopFinished != null)
                {
                    // Raised after every tick, whether or not the limit is initialized.
                    m_OnTimeUpdateLoopFinished.Invoke();
                }

                if (m_EnableStartTimer && !m_OnStartTimerDone)
                {
                    m_OnStartTimerDone = true;
                    m_OnStartTimer.Invoke();
                }

                if (m_UseUnsacalledTime)
                {
                    yield return new WaitForSecondsRealtime(m_UpdateDelay);
                }
                else
                {
                    yield return new WaitForSeconds(m_UpdateDelay);
                }
            }
        }

        private void UpdateGUI()
        {
            // A default limit collapses the bar to zero width and leaves the time-span views
            // untouched.
            if (!value.isInitialized)
            {
                if (m_ProgressRect)
                {
                    m_ProgressRect.anchorMin = Vector2.zero;
                    m_ProgressRect.anchorMax = new Vector2(0f, 1f);
                }

                return;
            }

            var dateNow = DateTime.UtcNow;
            if (UseLocalTime)
            {
                dateNow = DateTime.Now;
            }

            float percent = 0f;
            var timeLeft = TimeSpan.Zero;
            var duration = TimeSpan.Zero;

            // Before the start, both spans stay zero and progress is 0; the start instant itself
            // counts as before the start.
            if (dateNow > value.startDate
                && dateNow <= value.endDate)
            {
                duration = value.endDate.Subtract(value.startDate);
                timeLeft = value.endDate.Subtract(dateNow);

                // Example: a 10-minute window, 4 minutes in, with secondToReduce 60 leaves 5
                // minutes and gives 1 - 5/10 = 0.5.
                timeLeft = timeLeft.Subtract(new TimeSpan(0, 0, value.secondToReduce));

                if (duration.Ticks > 0)
                {
                    percent = 1f - timeLeft.Ticks/(float) duration.Ticks;
                }
            }
            else if (dateNow > value.endDate)
            {
                // Past the end, progress is 1 and both spans stay zero.
                percent = 1f;

                if (previousPercent != 1f)
                {
                    m_OnTimeLimitCompleteEvent.Invoke();
                }
            }


            if (m_TimeLeftTimeSpanView)
            {
                // Zero outside the window, so views show 0 before the start and after the end.
                UIHelpers.ApplyToType<IValueView<TimeSpan>>(m_TimeLeftTimeSpanView, v => { v.value = timeLeft; });
            }

            if (m_DurationTimeSpanView)
            {
                UIHelpers.ApplyToType<IValueView<TimeSpan>>(m_DurationTimeSpanView, v => { v.value = duration; });
            }


            previousPercent = percent;

            if (m_ProgressRect)
            {
                m_ProgressRect.anchorMin = Vector2.zero;

                float cPercent = percent;
                if (m_InverseProgressRect)
                {
                    // Inverse mode shows what remains rather than what has elapsed; e.g. 0.3
                    // elapsed draws 0.7.
                    cPercent = 1 - percent;
                }

                m_ProgressRect.anchorMax = new Vector2(cPercent, 1f);

                m_Tracker.Add(this, m_ProgressRect, DrivenTransformProperties.Anchors);
            }


            // Each listed view gets the same time-left span as m_TimeLeftTimeSpanView.
            if (m_TimeLeftTimeSpanViews != null)
            {
                UIHelpers.ApplyToType<IValueView<TimeSpan>>(m_TimeLeftTimeSpanViews, (v => { v.value = timeLeft; }));
            }
        }
    }
}
