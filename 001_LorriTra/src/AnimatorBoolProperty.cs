/*
 * Forwards a bool to a named parameter on an assigned Animator; the class is marked obsolete in
 * favour of AnimatorBoolView.
 */
using UnityEngine;

namespace LorriTra
{
    /// <summary>
    /// Obsolete. Use AnimatorBoolView instead
    /// </summary>
    [System.Obsolete("Use AnimatorBoolView instead")]
    public class AnimatorBoolProperty : MonoBehaviour
    {
        [SerializeField]
        private Animator m_Animator;

        [SerializeField]
        private string m_PropertyName;

        public void SetValue(bool value)
        {
            if (m_Animator)
            {
                // The animator is switched on first, so the value is applied even when it was
                // disabled; the float and int variants skip a disabled animator instead.
                m_Animator.enabled = true;
                m_Animator.SetBool(m_PropertyName, value);
            }
        }
    }
}
