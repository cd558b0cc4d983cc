/*
 * Takes a ControllerColliderHit from the input variable and writes its moveDirection vector to the
 * output variable, then fires the exit trigger. If the input holds no usable hit, it writes a
 * message to errorMessage and fires Error, leaving the output unchanged.
 */
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("moveDirection", "UnityEngine/ControllerColliderHit", ParentName = "ControllerColliderHit Get")]
	[VisualLogicBlockDescriptionAttribute("Return moveDirection (Vector3) property of ControllerColliderHit")]
	public class ControllerColliderHitmoveDirectionGet : LogicBlock
	{
		
		public Variable ControllerColliderHitIn ;
		
		public Variable movedirectionOut ;
		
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
					// The Vector3 is a struct and is boxed into the output's Value.
					movedirectionOut.Value = controllerColliderHit.moveDirection ;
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
