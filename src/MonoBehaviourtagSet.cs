/*
 * Sets the tag of a MonoBehaviour. In writes tagIn onto the component, passes the component on in
 * MonoBehaviourOut and fires. When no live instance is given, it sets errorMessage and fires Error
 * instead. Marked Obsolete, so direct references in code are flagged.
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
	/// Sets tag (String) property of MonoBehaviour
	/// </summary>
	[VisualLogicBlock("tag", "UnityEngine/MonoBehaviour", ParentName = "[Inherited] MonoBehaviour Set")]
    [VisualLogicBlockDescription("Sets tag (String) property of MonoBehaviour")]
    [Obsolete]
    public class MonoBehaviourtagSet : LogicBlock
    {
        public Variable MonoBehaviourIn;
        public Variable tagIn;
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
			// show is always true, so the else-if below holds whenever the target is non-null.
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
				// The tag belongs to the component's GameObject, so this retags the whole object.
				// Unity throws if the string is not a tag defined in the project's tag list, and
				// then MonoBehaviourOut is not written and no trigger fires.
				monoBehaviour.tag = (String)this.tagIn.Value;
				this.MonoBehaviourOut.Value = monoBehaviour;
			 	
				ActivateTrigger();
			}
        }
    }
	
	#region UnityEngineBlockErrors
	#endregion UnityEngineBlockErrors
}
