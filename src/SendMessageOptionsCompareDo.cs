/*
 * Compares two SendMessageOptions values by their integer values, stores the boolean outcome in
 * result, then fires the no-argument trigger when they match and FALSE when they differ.
 */
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
    [VisualLogicBlock("Compare", @"UnityEngine/[Enumerations]/SendMessageOptions", ParentName = "SendMessageOptions Do")]	 
    [VisualLogicBlockDescription(@"Compares the two SendMessageOptions enumerations")]
    public class SendMessageOptionsCompareDo : LogicBlock
    {
        public Variable lhs;
        public Variable rhs;
        public Variable result;
    
        public SendMessageOptionsCompareDo()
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
          // Both inputs must unbox to int; for example, 0 and 0 store true, while 0 and 1 store
          // false and lead to FALSE.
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
