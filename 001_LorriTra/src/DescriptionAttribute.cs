/*
 * Property attribute that carries a message string for a field, together with the drawing order
 * Unity uses when several property attributes sit on the same field.
 */
using UnityEngine;

using LorriTra;

namespace LorriTra
{
    public class DescriptionAttribute : PropertyAttribute
    {
        //=========================================================================================
        // Fields
        //=========================================================================================
        [SerializeField]
        private string m_Message;

        //=========================================================================================
        // Constructors
        //=========================================================================================
        public DescriptionAttribute(string message, int order = 0)
        {
            m_Message = message;
            // order is the PropertyAttribute field that Unity sorts by when one field has several
            // property attributes.
            this.order = order;
        }

        //=========================================================================================
        // Public Properties
        //=========================================================================================
        public string message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }
    }
}
