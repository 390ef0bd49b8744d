/*
 * Writes the bound value into one numbered argument slot of an I18NText and asks that text to
 * refresh. The empty subclasses fix the type parameter so Unity can add them as components.
 */
using UnityEngine;

namespace LorriTra.UI
{

    public class I18NTextArgIntView : I18NTextArgValueView<int>
    {}

    public class I18NTextArgFloatView : I18NTextArgValueView<float>
    {}

    public class I18NTextArgBoolView : I18NTextArgValueView<bool>
    {}

    public class I18NTextArgStringView : I18NTextArgValueView<string>
    {}

    public class I18NTextArgValueView<TType> : ValueViewBase<TType>
    {

        [SerializeField]
        private I18NText m_TargetText;
        [SerializeField]
        private int m_ArgumentIndex;

        public override bool IsActive()
        {
            // Without a target text assigned, PerformUpdate skips the update.
            return base.IsActive() && m_TargetText;
        }

        public override void DoPerformUpdate()
        {
            // Only indices 0 to 4 map to a slot; any other index writes nothing but still
            // schedules the text update.
            switch (m_ArgumentIndex)
            {
                case 0:
                    m_TargetText.arg0 = value;
                    break;
                case 1:
                    m_TargetText.arg1 = value;
                    break;
                case 2:
                    m_TargetText.arg2 = value;
                    break;
                case 3:
                    m_TargetText.arg3 = value;
                    break;
                case 4:
                    m_TargetText.arg4 = value;
                    break;
            }

            m_TargetText.ScheduleUpdate();
        }
    }
}
