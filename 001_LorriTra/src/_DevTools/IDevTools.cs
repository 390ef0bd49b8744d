/*
 * Contract for fetching a developer setting of the requested type.
 */
#pragma warning disable 0660,0661

using UnityEngine;
using LorriTra.DataModel;

namespace LorriTra._DevTools
{
	public interface IDevTools
	{
		TSetting GetSetting<TSetting>();
	}
}
