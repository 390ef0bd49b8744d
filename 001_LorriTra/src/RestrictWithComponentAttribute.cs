/*
 * Property attribute that records a Type given where it is declared; restrictedType returns that
 * Type unchanged.
 */
using UnityEngine;
using System;

namespace LorriTra
{
    public class RestrictWithComponentAttribute : PropertyAttribute
    {
        private Type m_RestrictedType;

        public RestrictWithComponentAttribute(Type type)
        {
            m_RestrictedType = type;
        }

        public Type restrictedType { get { return m_RestrictedType; } }
    }
}
