/*
 * Field attribute that holds a list of allowed string values and the labels to show for them.
 */
using UnityEngine;
using System;

namespace LorriTra
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
	public class StringEnumAttribute : PropertyAttribute
	{
		[SerializeField]
		private string[] m_Values;

		[SerializeField]
		private string[] m_DisplayedValues;

		public StringEnumAttribute (params string[] values)
		{
			m_Values = values;
			// Both fields refer to the same array, so each label is the value itself.
			m_DisplayedValues = values;
		}

		public StringEnumAttribute (string[] values, string[] displayedValues)
		{
			m_Values = values;
			m_DisplayedValues = displayedValues;
		}

		public string[] values
		{
			get
			{
				return m_Values;
			}
		}

		public string[] displayedValues
		{
			get
			{
				return m_DisplayedValues;
			}
		}
	}
}
