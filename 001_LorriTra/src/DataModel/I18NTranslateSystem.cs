using UnityEngine;

namespace LorriTra.DataModel
{
	/// <summary>
	/// Table of supported languages, imported from CSV, with lookup by DorrobexIDSystem.
	/// </summary>
	public class I18NTranslateSystem : ScriptableObject
	{

		[SerializeField]
		[CSVImporter("TranslateSystem")]
		TranslateSystemObject[] m_Dictionary = new TranslateSystemObject[0];

		public TranslateSystemObject[] dictionary
		{
			get { return m_Dictionary; }
		}

		public TranslateSystemObject GetFromID(string id)
		{
			foreach (var item in dictionary)
			{
				if (item.DorrobexIDSystem == id)
				{
					return item;
				}
			}

			// Logs an error and returns null when the id is unknown, so callers must check for
			// null.
			Debug.LogError("Can't find " + id);

			return null;
		}
	}
}
