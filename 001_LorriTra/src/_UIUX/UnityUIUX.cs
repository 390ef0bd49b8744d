/*
 * MonoBehaviour that owns a serialized UIUXImpl and registers it with UIUX only while enabled; it
 * carries script order -300.
 */
using LorriTra._UIUX;

using UnityEngine;

namespace LorriTra._UIUX
{
    [ScriptOrder(SCRIPT_ORDER)]
    public class UnityUIUX : MonoBehaviour
    {
        const int SCRIPT_ORDER = -300;

        [SerializeField]
        private UIUXImpl m_Instance = new UIUXImpl();

        private UIUXImpl service
        {
            get { return m_Instance; }
        }

        void OnEnable()
        {
            UIUX.Register(service);
        }

        void OnDisable()
        {
            UIUX.Unregister(service);
        }
    }
}
