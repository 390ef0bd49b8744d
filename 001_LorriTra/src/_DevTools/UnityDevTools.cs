/*
 * While enabled, publishes its serialized DevToolsImpl as the DevTools service, and clears the
 * service again on disable.
 */
using UnityEngine;
using LorriTra._DevTools;

namespace LorriTra._DevTools
{
	[ScriptOrder(-50)]
	public class UnityDevTools : MonoBehaviour
	{
		[SerializeField]
		DevToolsImpl m_Instance = new DevToolsImpl();

		DevToolsImpl service { get { return m_Instance; } }

		private void OnEnable()
		{
			DevTools.Register(service);
		}

		private void OnDisable()
		{
			DevTools.Unregister(service);
		}
	}
}
