/*
 * Pushes the int value into the animator integer parameter at propertyHash.
 */
namespace LorriTra.UI
{

    public class AnimatorIntView : AnimatorValueView<int>
    {

        public override void DoPerformUpdate()
        {
            animator.SetInteger(propertyHash, value);
        }
    }
}
