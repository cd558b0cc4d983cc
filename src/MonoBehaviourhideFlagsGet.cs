/*
 * Reads the hideFlags of a MonoBehaviour. In writes the component's HideFlags value to
 * hideflagsOut and fires. When the input is null, of another type or destroyed, it sets
 * errorMessage and fires Error, leaving hideflagsOut unchanged. The type carries the Obsolete
 * attribute, so direct references in code are flagged.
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
	/// Return hideFlags (HideFlags) property of MonoBehaviour
	/// </summary>
	[VisualLogicBlock("hideFlags", "UnityEngine/MonoBehaviour", ParentName = "[Inherited] MonoBehaviour Get")]
    [VisualLogicBlockDescription("Return hideFlags (HideFlags) property of MonoBehaviour")]
    [Obsolete]
    public class MonoBehaviourhideFlagsGet : LogicBlock
    {
        public Variable MonoBehaviourIn;
        public Variable hideflagsOut;

		public Variable errorMessage;	
		
		public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
			// show is always true, so a non-null input always reaches the read branch.
			bool show = true;
			var monoBehaviour = this.MonoBehaviourIn.Value as MonoBehaviour;
			// hasInstance uses Unity's overloaded !=, so a destroyed component counts as missing
			// here.
			bool hasInstance = monoBehaviour != null;
			if (!hasInstance)
			{
				this.errorMessage.Value = "MonoBehaviour is NULL";
				ActivateTrigger("Error");
			}
			else if (hasInstance.Equals(show))
            {
				// The value is stored boxed as the HideFlags enum itself.
				this.hideflagsOut.Value = monoBehaviour.hideFlags;
			 	
				ActivateTrigger();
			}
        }
    }
	
	#region UnityEngineBlockErrors
	#endregion UnityEngineBlockErrors
}
