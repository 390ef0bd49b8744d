/*
 * While enabled, adds its dictionary asset to I18N under the dictionary's language. Disabling
 * empties every dictionary list for that language.
 */
using UnityEngine;
using LorriTra._Scheduler;
using LorriTra._I18N;
namespace LorriTra._I18N
{
	public class I18NDictionaryLoader : MonoBehaviour
	{
		[SerializeField]
		I18NDictionaryObject m_Dictionary;

		void OnEnable()
		{
			if (m_Dictionary)
			{
				I18N.LoadDictionary(m_Dictionary.dictionary.language, m_Dictionary.dictionary);
			}
		}

		void OnDisable()
		{
			if (m_Dictionary)
			{
				I18N.UnloadDictionaries(m_Dictionary.dictionary.language);
			}
		}
	}
}
