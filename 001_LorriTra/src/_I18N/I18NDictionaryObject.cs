/*
 * Wraps one I18NDictionary in an asset that the editor's create menu can make.
 */
using UnityEngine;

namespace LorriTra._I18N
{
	[CreateAssetMenu(fileName = "I18NDictionary", menuName = "Dorrobex/I18N Dictionary", order = 10000)]
	public class I18NDictionaryObject : ScriptableObject
	{
		[SerializeField]
		I18NDictionary m_Dictionary = new I18NDictionary();

		public I18NDictionary dictionary
		{
			get { return m_Dictionary; }
		}
	}
}
