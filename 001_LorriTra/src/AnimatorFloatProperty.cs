/*
 * Forwards a float to a named Animator parameter; the class is marked obsolete in favour of
 * AnimatorFloatView.
 */
using UnityEngine;

namespace LorriTra
{
    /// <summary>
    /// Obsolete. Use AnimatorFloatView instead
    /// </summary>
    [System.Obsolete("Use AnimatorFloatView instead")]
    public class AnimatorFloatProperty : MonoBehaviour
    {
        [SerializeField]
        private Animator m_Animator;

        [SerializeField]
        private string m_PropertyName;

        public void SetValue(float value)
        {
            // Calls are dropped while no animator is assigned or while it is inactive or disabled,
            // and the value is not kept for later.
            if (m_Animator && m_Animator.isActiveAndEnabled)
            {
                m_Animator.SetFloat(m_PropertyName, value);
            }
        }
    }
}
