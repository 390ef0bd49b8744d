/*
 * While enabled, registers its I18NImpl as the I18N service before running its OnEnable, and
 * unregisters it on disable.
 */
using UnityEngine;
using LorriTra._I18N;

namespace LorriTra._I18N
{
	[ScriptOrder(-300)]
	public class UnityI18N : MonoBehaviour
	{
		[SerializeField]
		I18NImpl m_Instance = new I18NImpl();

		private I18NImpl service { get { return m_Instance; } }

		private void OnEnable()
		{
			I18N.Register(service);
			service.OnEnable();
		}

		private void OnDisable()
		{
			I18N.Unregister(service);
			service.OnDisable();
		}
	}
}
