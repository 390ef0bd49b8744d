/*
 * Class attribute that stores one integer script order. Only one is allowed per class, and
 * subclasses inherit it through the Inherited flag.
 */
using UnityEngine;
using System;

namespace LorriTra
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class ScriptOrderAttribute : System.Attribute
    {
        [SerializeField]
        private int m_ScriptOrder;

        public ScriptOrderAttribute(int scriptOrder)
        {
            m_ScriptOrder = scriptOrder;
        }

        public int scriptOrder { get { return m_ScriptOrder; } }
    }
}
