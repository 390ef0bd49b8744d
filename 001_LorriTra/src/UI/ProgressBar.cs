/*
 * Fills a RectTransform horizontally in proportion to a float. Setting value schedules an update,
 * which maps the value to a progress fraction and stretches the rect's anchors to that width.
 * ProgressBarRange changes only the mapping, turning a min-max range into a fraction.
 */
using LorriTra._Scheduler;
using UnityEngine;
using UnityEngine.EventSystems;

namespace LorriTra.UI
{

    [DisallowMultipleComponent]
    [ExecuteInEditMode]
    public class ProgressBar : UIBehaviour, IValueView<float>, IUpdatable
    {
        [SerializeField]
        private RectTransform m_ProgressRect;
        [SerializeField]
        private float m_Value;

        private DrivenRectTransformTracker m_Tracker = new DrivenRectTransformTracker();

        public float value
        {
            get { return m_Value; }
            set
            {
                m_Value = value;

                Scheduler.Schedule(this);
            }
        }

        public override bool IsActive()
        {
            return base.IsActive() && m_ProgressRect;
        }

        public void PerformUpdate()
        {
            if (!IsActive())
            {
                return;
            }

            float progress = CalculateProgress(value);

            ApplyProgress(progress);
        }

        protected virtual float CalculateProgress(float value)
        {
            return value;
        }

        protected virtual void ApplyProgress(float progress)
        {
            m_ProgressRect.anchorMin = Vector2.zero;
            // Anchors run from the left edge to the progress fraction at full height; values
            // outside 0-1 are not clamped.
            m_ProgressRect.anchorMax = new Vector2(progress, 1f);

            // Marks the anchors as driven by this component, so they are not edited by hand in the
            // inspector.
            m_Tracker.Add(this, m_ProgressRect, DrivenTransformProperties.Anchors);
        }

        protected override void OnEnable()
        {
            base.OnEnable();

            Scheduler.Schedule(this);
        }
    }

    [DisallowMultipleComponent]
    [ExecuteInEditMode]
    public class ProgressBarRange : ProgressBar
    {

        [SerializeField]
        private float m_Min = 0f;
        [SerializeField]
        private float m_Max = 100f;

        public override bool IsActive()
        {
            // Equal bounds would divide by zero in CalculateProgress, so the bar stays inactive
            // then.
            return base.IsActive() && m_Max != m_Min;
        }

        protected override float CalculateProgress(float value)
        {
            // Example: min 50, max 150 and value 100 give 50 / 100 = 0.5.
            return ((value - m_Min) / (m_Max - m_Min));
        }
    }

}
