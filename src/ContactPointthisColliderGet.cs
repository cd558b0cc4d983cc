/*
 * Reads the thisCollider of a ContactPoint held in the input variable and writes it to the output
 * variable. It does this when the entry trigger fires, then activates the exit trigger and any
 * custom triggers.
 */
using System.Xml.Serialization;
using UnityEngine;
using Obvobex.Vizio.Runtime;
namespace Obvobex.Vizio.UnityEngineBlocks
{
	[VisualLogicBlockAttribute("thisCollider", "UnityEngine/ContactPoint", ParentName = "ContactPoint Get")]
	[VisualLogicBlockDescriptionAttribute("Return thisCollider (Collider) property of ContactPoint")]
	public class ContactPointthisColliderGet : LogicBlock
	{
		
		public Variable ContactPointIn ;
		
		public Variable thiscolliderOut ;
		
		public override void OnInitializeDefaultData()
 		{
 			this.RegisterOutputTrigger("Exit");
 		}
		
		[EntryTriggerAttribute]
		public void In()
		{
			
			// ContactPoint is a struct, so this cast unboxes; a null Value, or a Value of another
			// type, throws before the output is written or any trigger fires.
			UnityEngine.ContactPoint contactPoint = (UnityEngine.ContactPoint)ContactPointIn.Value;
			thiscolliderOut.Value = contactPoint.thisCollider;
			
			ActivateTrigger();
			ActivateCustomTriggers();
		}
		
		public override bool GetUseCustomTriggers()
		{
			return true;
		}
		
	}
}
