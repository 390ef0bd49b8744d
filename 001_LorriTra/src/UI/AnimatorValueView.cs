using UnityEngine;

namespace LorriTra.UI
{
    /// <summary>
    /// Base for a view that writes its value to the animator parameter named m_PropertyName.
    /// </summary>
    public abstract class AnimatorValueView<TType> : ValueViewBase<TType>
    {
        [SerializeField]
        private Animator m_Animator;

        [SerializeField]
        private string m_PropertyName = string.Empty;

        protected Animator animator
        {
            get { return m_Animator; }
        }

        protected int propertyHash
        {
            get { return Animator.StringToHash(m_PropertyName); }
        }

        public override bool IsActive()
        {
            // Without an animator the view never updates.
            return base.IsActive() && m_Animator;
        }
    }
}
