/*
 * Reads the name of a MonoBehaviour. In copies the component's name string to nameOut and fires,
 * or sets errorMessage and fires Error when the input is missing, of another type or destroyed. On
 * the Error path nameOut keeps its earlier value. The class is marked Obsolete.
 */
using Obvobex.Vizio.Runtime;
using System;
using UnityEngine;

///////////////////////////////////////////
// MonoBehaviour
///////////////////////////////////////////

//name
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return name (String) property of MonoBehaviour
	/// </summary>
	[VisualLogicBlock("name", "UnityEngine/MonoBehaviour", ParentName = "[Inherited] MonoBehaviour Get")]
    [VisualLogicBlockDescription("Return name (String) property of MonoBehaviour")]
    [Obsolete]
    public class MonoBehaviournameGet : LogicBlock
    {
        public Variable MonoBehaviourIn;
        public Variable nameOut;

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
			bool hasInstance = monoBehaviour != null;
			if (!hasInstance)
			{
				this.errorMessage.Value = "MonoBehaviour is NULL";
				ActivateTrigger("Error");
			}
			else if (hasInstance.Equals(show))
            {
				// A component's name is the name of the GameObject it sits on, so two components
				// on one object give the same string.
				this.nameOut.Value = monoBehaviour.name;
			 	
				ActivateTrigger();
			}
        }
    }
	
	#region UnityEngineBlockErrors
	#endregion UnityEngineBlockErrors
}
