/*
 * Sets the name of a MonoBehaviour. In writes nameIn onto the component, hands the component on
 * through MonoBehaviourOut and fires. When no live instance is given, it sets errorMessage, fires
 * Error and writes nothing. Marked Obsolete, so direct references in code are flagged.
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
	/// Sets name (String) property of MonoBehaviour
	/// </summary>
	[VisualLogicBlock("name", "UnityEngine/MonoBehaviour", ParentName = "[Inherited] MonoBehaviour Set")]
    [VisualLogicBlockDescription("Sets name (String) property of MonoBehaviour")]
    [Obsolete]
    public class MonoBehaviournameSet : LogicBlock
    {
        public Variable MonoBehaviourIn;
        public Variable nameIn;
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
				// Setting a component's name renames its GameObject, so every other component on
				// that object reports the new name too; the value is only cast, so a non-string
				// throws InvalidCastException before the rename.
				monoBehaviour.name = (String)this.nameIn.Value;
				this.MonoBehaviourOut.Value = monoBehaviour;
			 	
				ActivateTrigger();
			}
        }
    }
	
	#region UnityEngineBlockErrors
	#endregion UnityEngineBlockErrors
}
