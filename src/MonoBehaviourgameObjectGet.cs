/*
 * Reads the gameObject of a MonoBehaviour for a visual logic graph. In checks the input, then puts
 * the component's GameObject into gameobjectOut and fires. When there is no instance, it writes an
 * error message and fires Error instead. The class is marked Obsolete, so direct references to it
 * in code are flagged as obsolete.
 */
using Obvobex.Vizio.Runtime;
using System;
using UnityEngine;

///////////////////////////////////////////
// MonoBehaviour
///////////////////////////////////////////

//gameObject
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return gameObject (GameObject) property of MonoBehaviour
	/// </summary>
	[VisualLogicBlock("gameObject", "UnityEngine/MonoBehaviour", ParentName = "[Inherited] MonoBehaviour Get")]
    [VisualLogicBlockDescription("Return gameObject (GameObject) property of MonoBehaviour")]
    [Obsolete]
    public class MonoBehaviourgameObjectGet : LogicBlock
    {
        public Variable MonoBehaviourIn;
        public Variable gameobjectOut;

		public Variable errorMessage;	
		
		public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
			// show is always true, so once the input is non-null the second branch always runs.
			bool show = true;
			// The check below goes through Unity's overloaded ==, so a destroyed component counts
			// as missing, just like a null or non-MonoBehaviour value.
			var monoBehaviour = this.MonoBehaviourIn.Value as MonoBehaviour;
			bool hasInstance = monoBehaviour != null;
			if (!hasInstance)
			{
				this.errorMessage.Value = "MonoBehaviour is NULL";
				ActivateTrigger("Error");
			}
			else if (hasInstance.Equals(show))
            {
				this.gameobjectOut.Value = monoBehaviour.gameObject;
			 	
				ActivateTrigger();
			}
        }
    }
	
	#region UnityEngineBlockErrors
	#endregion UnityEngineBlockErrors
}
