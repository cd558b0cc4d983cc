/*
 * Runs CompareTag on an AudioListener's game object and branches on the answer. In stores the
 * boolean in result and copies tagIn to tagOut. It then fires the parameterless trigger when the
 * answer is true and FALSE otherwise. A missing listener sets errorMessage and fires Error.
 */
using System;
using Obvobex.Vizio.Runtime;
using UnityEngine;

namespace Obvobex.Vizio.UnityEngineBlocks
{		
	[VisualLogicBlockDescriptionAttribute(@"AudioListener.CompareTag()

Input parameters:
 - AudioListener Instance (AudioListener)
 - tag (String)

Output parameters:
 - tag (String)
 - result (Boolean)
")]
	[VisualLogicBlockAttribute("CompareTag","UnityEngine/AudioListener", ParentName="[Inherited] AudioListener Do")]
	[Obsolete]
	public class AudioListenerCompareTagDo : LogicBlock
	{
		public Variable AudioListenerIn;
		public Variable errorMessage;
		public Variable tagIn;
		public Variable tagOut;
		
		public Variable result;
		
		public AudioListenerCompareTagDo()
		{
			
		}
		
		public override void OnInitializeDefaultData()
		{
			// In never names TRUE; its true branch uses the parameterless ActivateTrigger call
			// instead.
			RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
		}
		
		[EntryTrigger] public void In()
		{
            // A missing or wrong-typed input becomes null here and takes the Error exit.
            AudioListener tmpObj = AudioListenerIn.Value as AudioListener;
			if (tmpObj == null)
			{
				errorMessage.Value = "AudioListener Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			result.Value = tmpObj.CompareTag((string)tagIn.Value);

			tagOut.Value = tagIn.Value;
			
			
			// result is read back and unboxed here, so it must still hold the bool written above.
			if((bool)result.Value)
			{
				ActivateTrigger();
			}
			else
			{
				ActivateTrigger("FALSE");
			}
			
		}

		
        
	}
}
