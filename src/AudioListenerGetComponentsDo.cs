/*
 * Looks up all components of a given Type on an AudioListener's game object through GetComponents.
 * In checks the listener, stores the returned Component array in result, copies typeIn to typeOut
 * and fires the parameterless trigger. When the input holds no AudioListener, In writes
 * errorMessage and fires Error without calling GetComponents.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{		
	[VisualLogicBlockDescriptionAttribute(@"AudioListener.GetComponents()

Input parameters:
 - AudioListener Instance (AudioListener)
 - type (Type)

Output parameters:
 - type (Type)
 - result (Component[])
")]
	[Obsolete]
	[VisualLogicBlockAttribute("GetComponents","UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Do")]
	public class AudioListenerGetComponentsDo : LogicBlock
	{
		public Variable AudioListenerIn;
		public Variable errorMessage;
		public Variable typeIn;
		public Variable typeOut;
		
		public Variable result;
		
		public AudioListenerGetComponentsDo()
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
		
			// typeIn must hold a System.Type or null; any other value throws on the cast.
			result.Value = tmpObj.GetComponents((Type)typeIn.Value);

			typeOut.Value = typeIn.Value;
			
			ActivateTrigger();
		}

		
        
	}
}
