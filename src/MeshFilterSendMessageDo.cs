/*
 * Graph block that invokes a named method on the MeshFilter's GameObject, passing an argument and
 * SendMessageOptions. In sends a missing or non-MeshFilter input to the Error output with a
 * message. Otherwise it makes the call, echoes the three inputs, puts the instance in result and
 * fires Exit.
 */
using System;
using UnityEngine;

using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks 
{
	[VisualLogicBlockDescriptionAttribute(@"MeshFilter.SendMessage()

Input parameters:
 - MeshFilter Instance (MeshFilter)
 - methodName (String)
 - value (Object)
 - options (SendMessageOptions)

Output parameters:
 - methodName (String)
 - value (System.Object)
 - options (SendMessageOptions)
")]
	[VisualLogicBlockAttribute("SendMessage","UnityEngine/MeshFilter", ParentName = "[Inherited] MeshFilter Do")]
	[System.ObsoleteAttribute()]
	public class MeshFilterSendMessageDo : LogicBlock
	{
		public Variable MeshFilterIn;
		public Variable errorMessage;
		
		public Variable methodNameIn;
		public Variable methodNameOut;
		public Variable valueIn;
		public Variable valueOut;
		public Variable optionsIn;
		public Variable optionsOut;
		public Variable result;
		
		public MeshFilterSendMessageDo() : base() {}
	
		public override void OnInitializeDefaultData() 
		{
			RegisterOutputTrigger("Exit");
			RegisterOutputTrigger("Error");
		}
	
		[EntryTrigger]
		public void In()
		{

			var isMeshFilter = (MeshFilterIn.Value as MeshFilter) != null;
			MeshFilter MeshFilterIn_MeshFilter = MeshFilterIn.Value as MeshFilter;
			if (!isMeshFilter)
			{
				errorMessage.Value = "MeshFilter Instance is NULL";
				ActivateTrigger("Error");
				return;
			}

			var MeshFilterIn_Object = (MeshFilter)(object)MeshFilterIn_MeshFilter;
			
			// Unity calls the named method on every MonoBehaviour of this GameObject.
			// (SendMessageOptions) unboxes, so a null options Value throws here before any output
			// is written.
			MeshFilterIn_Object.SendMessage(
				(String)methodNameIn.Value,
				(System.Object)valueIn.Value,
				(SendMessageOptions)optionsIn.Value);
			
			
			methodNameOut.Value = methodNameIn.Value;
		
			valueOut.Value = valueIn.Value;
		
			optionsOut.Value = optionsIn.Value;
		
			// SendMessage returns nothing, so result carries the MeshFilter itself for later
			// blocks to reuse.
			result.Value = MeshFilterIn_Object;
		

			// Exit fires after the call whether or not any receiver handled the message.
			ActivateTrigger();
		}	
	}

}
