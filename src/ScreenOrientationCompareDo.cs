/*
 * Tests two ScreenOrientation values for equality by their integer values, stores the outcome in
 * result, then branches: the no-argument trigger on a match, FALSE otherwise.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Compare", @"UnityEngine/[Enumerations]/ScreenOrientation", ParentName = "ScreenOrientation Do")]	 
    [VisualLogicBlockDescription(@"Compares the two ScreenOrientation enumerations")]
    public class ScreenOrientationCompareDo : LogicBlock
    {
        public Variable lhs;
        public Variable rhs;
        public Variable result;
    
        public ScreenOrientationCompareDo()
        {   
        }

	    public override void OnInitializeDefaultData()
	    {
	        RegisterOutputTrigger("TRUE");
            RegisterOutputTrigger("FALSE");
	    }

	    [EntryTrigger]
	    public void In()
	    {
          // Both values must unbox to int. For example, lhs 1 and rhs 1 give true and take the
          // first branch, while lhs 1 and rhs 3 give false and fire FALSE.
          result.Value = (int)lhs.Value == (int)rhs.Value;	        
	      if ((bool)(result.Value))
	      {
	          ActivateTrigger();
	      }
	      else
	      {
	          ActivateTrigger("FALSE");
	      }
	    }	    
    }
}
