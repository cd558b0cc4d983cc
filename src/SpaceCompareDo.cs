/*
 * Checks two Space values for equality by their integer values, writes the outcome to result, then
 * branches: the no-argument trigger on a match, FALSE otherwise.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Compare", @"UnityEngine/[Enumerations]/Space", ParentName = "Space Do")]	 
    [VisualLogicBlockDescription(@"Compares the two Space enumerations")]
    public class SpaceCompareDo : LogicBlock
    {
        public Variable lhs;
        public Variable rhs;
        public Variable result;
    
        public SpaceCompareDo()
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
          // Each side must unbox to int; for example, 1 and 1 give true, while 0 and 1 give false
          // and fire FALSE.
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
