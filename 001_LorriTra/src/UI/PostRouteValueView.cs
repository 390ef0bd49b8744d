/*
 * Forwards the bound value under the key m_Key to IHasRequestPostValues components on the listed
 * transforms through SetPost. The empty subclasses fix the value type so they can be used as
 * components.
 */
using LorriTra._Router;
using UnityEngine;

namespace LorriTra.UI
{

    public class IntPostRouteValueView : PostRouteValueView<int>
    {}

    public class FloatPostRouteValueView : PostRouteValueView<float>
    {}

    public class BoolPostRouteValueView : PostRouteValueView<bool>
    {}

    public class StringPostRouteValueView : PostRouteValueView<string>
    {}

    public class PostRouteValueView<TType> : ValueViewBase<TType>
    {

        [SerializeField]
        private string m_Key = string.Empty;
        [SerializeField]
        [RestrictWithComponent(typeof (IHasRequestPostValues))]
        private Transform[] m_RequestPostValuesViews = new Transform [0];


        public override void DoPerformUpdate()
        {
            // Runs on every scheduled update, so each change of value is posted again under the
            // same key.
            UIHelpers.ApplyToType<IHasRequestPostValues>(m_RequestPostValuesViews,
                                                         (v => v.SetPost(m_Key, value)));
        }
    }
}
