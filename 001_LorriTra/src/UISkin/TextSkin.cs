/*
 * Edit-mode helper that applies a named Text skin to its own GameObject over and over. It is left
 * out of builds and turns itself off in play mode.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace LorriTra.UISkin
{

    [ExecuteInEditMode]
    [RequireComponent(typeof (Text))]
    [Obsolete("Prototype only")]
    public class TextSkin : MonoBehaviour
    {
        [SerializeField]
        [SkinId(SkinType.Text)]
        private string m_SkinId = string.Empty;

        [SerializeField]
        [MaskEnum]
        private TextSkinDefinition.Properties m_Properties = ~((TextSkinDefinition.Properties) 0);

        [ContextMenu("Select Skin")]
        private void SelectSkin()
        {
            SkinManager.SelectSkin(SkinType.Text, m_SkinId);
        }

        private void Awake()
        {
            hideFlags |= HideFlags.DontSaveInBuild;
        }

        private void OnEnable()
        {
            // In play mode the component disables itself, so Update runs only in the editor.
            enabled = !Application.isPlaying;
        }

        private void Update()
        {
            var skinObject = SkinManager.GetSkin(m_SkinId, SkinType.Text);

            if (skinObject != null)
            {
                skinObject.ApplyTo(gameObject, m_Properties);
            }
        }
    }
}
