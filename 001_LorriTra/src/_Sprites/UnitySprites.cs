/*
 * MonoBehaviour that owns a serialized SpritesImpl and registers it with Sprites while enabled; it
 * carries script order -350.
 */
using LorriTra._Sprites;

using UnityEngine;

namespace LorriTra._Sprites
{
    [ScriptOrder(SCRIPT_ORDER)]
    public class UnitySprites : MonoBehaviour
    {
        const int SCRIPT_ORDER = -350;

        [SerializeField]
        private SpritesImpl m_Instance = new SpritesImpl();

        private SpritesImpl service
        {
            get { return m_Instance; }
        }

        void OnEnable()
        {
            Sprites.Register(service);
            // Registration comes before the serialized dictionaries are loaded, and OnDisable
            // unregisters before unloading them.
            service.OnEnable();
        }

        void OnDisable()
        {
            Sprites.Unregister(service);
            service.OnDisable();
        }
    }
}
