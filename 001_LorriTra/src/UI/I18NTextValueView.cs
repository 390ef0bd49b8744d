/*
 * Renders the bound value into a sibling Text through the I18N format named by m_FormatID. The
 * empty subclasses fix the type so they can be used as components, and the staff-category view
 * first localizes the enum value itself.
 */
using UnityEngine;
using UnityEngine.UI;

namespace LorriTra.UI
{

    [RequireComponent(typeof(Text))]
    public class I18NTextBoolView : I18NTextValueView<bool>
    {}

    [RequireComponent(typeof(Text))]
    public class I18NTextFloatView : I18NTextValueView<float>
    {}

    [RequireComponent(typeof(Text))]
    public class I18NTextIntView : I18NTextValueView<int>
    {}

    public class I18NTextStaffCategoryView : I18NTextValueView<DataModel.StaffCategory>
    {

        [SerializeField]
        private string m_I18NIdStaffCategoryBaseString = "ID_STAFF_";

        public override void DoPerformUpdate()
        {
            // The key is the base string plus the enum name, e.g. "ID_STAFF_" followed by
            // value.ToString(); the localized result becomes the format argument.
            string staffcat = I18N.GetFormat(m_I18NIdStaffCategoryBaseString + value.ToString());
            textComponent.text = I18N.Format(m_FormatID, staffcat);
        }
    }

    [RequireComponent(typeof(Text))]
    public class I18NTextValueView<TType> : ValueViewBase<TType>
    {

        [SerializeField]
        protected string m_FormatID = string.Empty;

        private Text m_TextComponent;

        protected Text textComponent
        {
            get { return m_TextComponent ?? (m_TextComponent = GetComponent<Text>()); }
        }

        public override bool IsActive()
        {
            // Inactive when no Text is found, so nothing is written.
            return base.IsActive() && textComponent;
        }

        public override void DoPerformUpdate()
        {
            textComponent.text = I18N.Format(m_FormatID, value);
        }
    }
}
