/*
 * Mirrors a Toggle's on state into a bool parameter of an Animator on the same object. While
 * enabled it listens for the toggle's value changes, and it pushes the current state once on
 * enable, so the animator matches the toggle even if the toggle changed while this component was
 * off.
 */
using UnityEngine;
using UnityEngine.UI;

namespace LorriTra
{
    [RequireComponent(typeof(Animator))]
    [RequireComponent(typeof(Toggle))]
    public class ToggleAnimator : MonoBehaviour
    {
        //=========================================================================================
        // Components
        //=========================================================================================

        private Animator m_Animator;

        private Animator animator
        {
            get
            {
                // The Equals(null) check also catches a destroyed component, which is not a C#
                // null, and then GetComponent runs again.
                if (m_Animator != null && !m_Animator.Equals(null))
                    return m_Animator;

                return m_Animator = GetComponent<Animator>();
            }
        }

        private Toggle m_Toggle;

        private Toggle toggle
        {
            get
            {
                if (m_Toggle != null && !m_Toggle.Equals(null))
                    return m_Toggle;

                return m_Toggle = GetComponent<Toggle>();
            }
        }

        //=========================================================================================
        // Serialized Fields
        //=========================================================================================

        [SerializeField]
        private string m_AnimatorBoolProperty_IsOn = "IsOn";

        //=========================================================================================
        // MonoBehaviour API
        //=========================================================================================
        void OnEnable()
        {
            if (toggle)
            {
                toggle.onValueChanged.AddListener(OnValueChanged);
                // Pushing the current value here makes the animator match the toggle at once, not
                // on the next click.
                OnValueChanged(toggle.isOn);
            }
        }

        void OnDisable()
        {
            if (toggle)
            {
                // Removing the listener pairs with OnEnable, so repeated enable cycles do not
                // stack duplicate listeners.
                toggle.onValueChanged.RemoveListener(OnValueChanged);
            }
        }

        //=========================================================================================
        // Private Methods
        //=========================================================================================
        private void OnValueChanged(bool isOn)
        {
            // Changes that arrive while the animator is inactive or disabled are dropped; the next
            // OnEnable sends the state again.
            if (animator && animator.isActiveAndEnabled)
            {
                animator.SetBool(m_AnimatorBoolProperty_IsOn, isOn);
            }
        }
    }
}
