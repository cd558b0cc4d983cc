/*
 * Compares two TouchScreenKeyboardType values for equality and stores the boolean in result; a
 * match fires the no-argument trigger and a mismatch fires FALSE.
 */
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{
	// TouchScreenKeyboardType.Compare(lhs, rhs)
	[VisualLogicBlock("Compare", "UnityEngine/[Enumerations]/TouchScreenKeyboardType", ParentName = "TouchScreenKeyboardType Do")]
	[VisualLogicBlockDescription("Compares the two TouchScreenKeyboardType enumerations")]
	public class TouchScreenKeyboardTypeCompareDo : LogicBlock
	{
	    #region Input Parameters
		public Variable lhs;
		public Variable rhs;
	    #endregion
        
        #region Output Parameters
        public Variable result;
        #endregion
	   

		public override void OnInitializeDefaultData()
		{
            this.RegisterOutputTrigger("TRUE");
		    this.RegisterOutputTrigger("FALSE");
		}
		
		[EntryTrigger]
		public void In()
		{
			// Each side is unboxed, so a null lhs or rhs throws here, and neither trigger fires.
			result.Value = (TouchScreenKeyboardType)lhs.Value == (TouchScreenKeyboardType)rhs.Value;

            // Branches on the boxed bool just stored in result rather than on a local variable.
            if ((bool)result.Value == true)
            {
                this.ActivateTrigger();
            }
            else
            {
                this.ActivateTrigger("FALSE");
            }
		}
	}
}
