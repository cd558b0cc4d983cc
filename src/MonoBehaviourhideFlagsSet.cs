/*
 * Sets the hideFlags of a MonoBehaviour. In writes hideFlagsIn onto the component, passes the same
 * component out through MonoBehaviourOut and fires. When no live instance is given, it sets
 * errorMessage and fires Error instead. Marked Obsolete, so direct references in code are flagged.
 */
using Obvobex.Vizio.Runtime;
using System;
using UnityEngine;

///////////////////////////////////////////
// MonoBehaviour
///////////////////////////////////////////

//hideFlags
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Sets hideFlags (HideFlags) property of MonoBehaviour
	/// </summary>
	[VisualLogicBlock("hideFlags", "UnityEngine/MonoBehaviour", ParentName = "[Inherited] MonoBehaviour Set")]
    [VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of MonoBehaviour")]
    [Obsolete]
    public class MonoBehaviourhideFlagsSet : LogicBlock
    {
        public Variable MonoBehaviourIn;
        public Variable hideFlagsIn;
        public Variable MonoBehaviourOut;

		public Variable errorMessage;	
		
		public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
			// show is always true, so a non-null target always goes on to the write.
			bool show = true;
			var monoBehaviour = this.MonoBehaviourIn.Value as MonoBehaviour;
			bool hasInstance = monoBehaviour != null;
			if (!hasInstance)
			{
				this.errorMessage.Value = "MonoBehaviour is NULL";
				ActivateTrigger("Error");
			}
			else if (hasInstance.Equals(show))
            {
				// hideFlagsIn is unboxed as Int32 and then converted to HideFlags, so it has to
				// hold a boxed int; a boxed long or float throws InvalidCastException and null
				// throws NullReferenceException, both before the write.
				monoBehaviour.hideFlags = (HideFlags)(Int32)this.hideFlagsIn.Value;
				this.MonoBehaviourOut.Value = monoBehaviour;
			 	
				ActivateTrigger();
			}
        }
    }
	
	#region UnityEngineBlockErrors
	#endregion UnityEngineBlockErrors
}
