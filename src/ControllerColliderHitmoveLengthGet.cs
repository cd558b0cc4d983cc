/*
 * Takes a ControllerColliderHit from the input variable and writes its moveLength float to the
 * output variable, then fires the exit trigger. If the input holds no usable hit, it writes a
 * message to errorMessage and fires Error, leaving the output unchanged.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("moveLength", "UnityEngine/ControllerColliderHit", ParentName = "ControllerColliderHit Get")]
	[VisualLogicBlockDescriptionAttribute("Return moveLength (Single) property of ControllerColliderHit")]
	public class ControllerColliderHitmoveLengthGet : LogicBlock
	{
		
		public Variable ControllerColliderHitIn ;
		
		public Variable movelengthOut ;
		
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
					// Stored as a boxed float, so later readers must unbox it as float, not
					// double.
					movelengthOut.Value = controllerColliderHit.moveLength ;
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
