/*
 * Reads the tag of a MonoBehaviour. In copies the component's tag string to tagOut and fires. For
 * a null, non-MonoBehaviour or destroyed input, it sets errorMessage and fires Error without
 * touching tagOut. The class carries the Obsolete attribute.
 */
using Obvobex.Vizio.Runtime;
using System;
using UnityEngine;

///////////////////////////////////////////
// MonoBehaviour
///////////////////////////////////////////

//tag
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return tag (String) property of MonoBehaviour
	/// </summary>
	[VisualLogicBlock("tag", "UnityEngine/MonoBehaviour", ParentName = "[Inherited] MonoBehaviour Get")]
    [VisualLogicBlockDescription("Return tag (String) property of MonoBehaviour")]
    [Obsolete]
    public class MonoBehaviourtagGet : LogicBlock
    {
        public Variable MonoBehaviourIn;
        public Variable tagOut;

		public Variable errorMessage;	
		
		public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
			// show is always true, so a non-null input always takes the read
			// branch.
			bool show = true;
			var monoBehaviour = this.MonoBehaviourIn.Value as MonoBehaviour;
			// Unity's overloaded != makes a destroyed component count as missing here.
			bool hasInstance = monoBehaviour != null;
			if (!hasInstance)
			{
				this.errorMessage.Value = "MonoBehaviour is NULL";
				ActivateTrigger("Error");
			}
			else if (hasInstance.Equals(show))
            {
				// A component's tag is its GameObject's tag, so every component on one object
				// returns the same string.
				this.tagOut.Value = monoBehaviour.tag;
			 	
				ActivateTrigger();
			}
        }
    }
	
	#region UnityEngineBlockErrors
	#endregion UnityEngineBlockErrors
}
