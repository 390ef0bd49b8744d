/*
 * Forwards an int to a named Animator integer parameter; the class is marked obsolete in favour of
 * AnimatorIntView.
 */
using UnityEngine;

namespace LorriTra
{
    /// <summary>
    /// Obsolete. Use AnimatorIntView instead
    /// </summary>
    [System.Obsolete("Use AnimatorIntView instead")]
    public class AnimatorIntProperty : MonoBehaviour
    {
        [SerializeField]
        private Animator m_Animator;

        [SerializeField]
        private string m_PropertyName;

        public void SetValue(int value)
        {
            // Nothing is set while the animator is missing, inactive or disabled, and the skipped
            // value is not stored.
            if (m_Animator && m_Animator.isActiveAndEnabled)
            {
                m_Animator.SetInteger(m_PropertyName, value);
            }
        }
    }
}
