/*
 * Tests two AnimationCullingType values for equality and routes the graph to TRUE or FALSE.
 * OnInitializeDefaultData registers both ports, and In picks one of them on every call.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Compare",
					  "UnityEngine/[Enumerations]/AnimationCullingType",
					  ParentName = "AnimationCullingType Do")]
    [VisualLogicBlockDescription("Compares the two AnimationCullingType enumerations")]
    public class AnimationCullingTypeCompareDo : LogicBlock
    {
        public Variable lhs;
        public Variable rhs;

		public Variable result;
		  
        public AnimationCullingTypeCompareDo()
        {
            // Constructor
        }

        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
        }

        [EntryTrigger]
        public void In()
        {
            // The comparison is done on the unboxed integer values, so two equal members give
            // true. Null in either input throws when unboxed. The boxed bool is read back to
            // choose the trigger: true fires the parameterless trigger, false fires FALSE.
            result.Value = ((int)lhs.Value == (int)rhs.Value);
			if((bool)result.Value) ActivateTrigger();
            else ActivateTrigger("FALSE");
        }
    }
}
