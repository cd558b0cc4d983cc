/*
 * Collects components of a given Type from an AudioListener's game object and its descendants with
 * GetComponentsInChildren. In passes tIn and the includeInactive flag, which decides whether
 * inactive children are searched. It stores the Component array in result, copies both inputs to
 * their outputs and fires the parameterless trigger. A missing listener sets errorMessage and
 * fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{		
	[VisualLogicBlockDescriptionAttribute(@"AudioListener.GetComponentsInChildren()

Input parameters:
 - AudioListener Instance (AudioListener)
 - t (Type)
 - includeInactive (Boolean)

Output parameters:
 - t (Type)
 - includeInactive (Boolean)
 - result (Component[])
")]
	[VisualLogicBlockAttribute("GetComponentsInChildren","UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Do")]
	[Obsolete]
	public class AudioListenerGetComponentsInChildrenDo1 : LogicBlock
	{
		public Variable AudioListenerIn;
		public Variable errorMessage;
		public Variable tIn;
		public Variable tOut;
		public Variable includeInactiveIn;
		public Variable includeInactiveOut;
		
		public Variable result;
		
		public AudioListenerGetComponentsInChildrenDo1()
		{
			
		}
		
		public override void OnInitializeDefaultData()
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
            AudioListener tmpObj = AudioListenerIn.Value as AudioListener;
			if(tmpObj == null)
			{
				errorMessage.Value = "AudioListener Instance is NULL";
				ActivateTrigger("Error");
				return;
			}	
		
			// includeInactiveIn is unboxed to bool, so a null or non-bool value throws here rather
			// than defaulting to false.
			result.Value = tmpObj.GetComponentsInChildren((Type)tIn.Value, (bool)includeInactiveIn.Value);

			tOut.Value = tIn.Value;

			includeInactiveOut.Value = includeInactiveIn.Value;
			
			ActivateTrigger();
		}

		
        
	}
}
