/*
 * Takes a ControllerColliderHit from the input variable and writes its CharacterController to the
 * output variable, then fires the exit trigger. If the input holds no usable hit, it writes a
 * message to errorMessage and fires Error instead, so exactly one of the two triggers fires per
 * call.
 */
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("controller", "UnityEngine/ControllerColliderHit", ParentName = "ControllerColliderHit Get")]
	[VisualLogicBlockDescriptionAttribute("Return controller (CharacterController) property of ControllerColliderHit")]
	public class ControllerColliderHitcontrollerGet : LogicBlock
	{
		
		public Variable ControllerColliderHitIn ;
		
		public Variable controllerOut ;
		
		public Variable errorMessage ;
		
		public override void OnInitializeDefaultData()
 		{
 			this.RegisterOutputTrigger("Exit");
			this.RegisterOutputTrigger("Error");
 		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			
			// `as` gives null both for a null Value and for a value of another type, so either
			// case takes the error branch instead of throwing.
			UnityEngine.ControllerColliderHit controllerColliderHit = ControllerColliderHitIn.Value as UnityEngine.ControllerColliderHit;
			
			switch( controllerColliderHit!=null)
			{
				case true :
					controllerOut.Value = controllerColliderHit.controller ;
					ActivateTrigger();
					break;
				
				case false :
					errorMessage.Value = "ControllerColliderHit is NULL";
					ActivateTrigger("Error");
					break;
			}
		}
		
	}
}
