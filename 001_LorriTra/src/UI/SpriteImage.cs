/*
 * Shows on the sibling Image the sprite looked up by id from the Sprites service. Setting the id,
 * Start, and OnEnable with the refresh flag set all pass this object to Scheduler. The lookup
 * itself happens in PerformUpdate, which reloads only when the id's hash differs from the last one
 * applied.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

using LorriTra._Scheduler;

using Image = UnityEngine.UI.Image;

namespace LorriTra.UI
{
    [RequireComponent(typeof(Image))]
    public class SpriteImage : UIBehaviour, IUpdatable
    {
        //=========================================================================================
        // Editor Properties
        //=========================================================================================

        [SerializeField]
        private bool m_RefreshOnEnable = false;
        [SerializeField]
        private string m_SpriteId = string.Empty;

        //=========================================================================================
        // Public Properties
        //=========================================================================================
        public string spriteId
        {
            get
            {
                return m_SpriteId;
            }
            set
            {
                m_SpriteId = value;
                // The sprite is not changed here; PerformUpdate applies it.
                Scheduler.Schedule(this);
            }
        }

        //=========================================================================================
        // Private Properties
        //=========================================================================================
        private Image m_Image;

        private int m_LastSpriteIdHash = 0;

        //=========================================================================================
        // MonoBehaviour API
        //=========================================================================================
        protected override void OnEnable()
        {
            if (m_RefreshOnEnable)
            {
                // Resetting the stored hash to zero makes the next PerformUpdate look the sprite
                // up again for any non-empty id.
                m_LastSpriteIdHash = 0;
                Scheduler.Schedule(this);
            }

            base.OnEnable();
        }

        public override bool IsActive()
        {
            return base.IsActive() && m_Image;
        }

        protected override void Awake()
        {
            base.Awake();

            m_Image = GetComponent<Image>();
            // Without an Image the component disables itself, and IsActive also returns false, so
            // PerformUpdate does nothing.
            enabled = m_Image;
        }

        protected override void Start()
        {
            base.Start();

            Scheduler.Schedule(this);
        }

        public void PerformUpdate()
        {
            if (!IsActive())
                return;

            // A null or empty id maps to 0, the same as the initial stored hash, so an empty id on
            // a fresh component never calls GetSprite and leaves the Image's sprite unchanged.
            var hash = string.IsNullOrEmpty(m_SpriteId) ? 0 : m_SpriteId.GetHashCode();
            if (hash != m_LastSpriteIdHash)
            {
                m_LastSpriteIdHash = hash;

                // GetSprite returns null when the key is missing or no service is registered, and
                // that clears the Image's sprite.
                var sprite = Sprites.GetSprite(m_SpriteId);
                m_Image.sprite = sprite;
            }
        }
    }
}
