using Obvobex.Vizio.Runtime;
using System;
using UnityEngine;

///////////////////////////////////////////
// "MonoBehaviour" entries
///////////////////////////////////////////

//MonoBehaviour
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Generated from method: "IsInvoking" defined in type:"MonoBehaviour" found in assembly: "UnityEngine"
	/// MonoBehaviour.IsInvoking()
	/// 
	/// Input parameters:
	///  - MonoBehaviour Instance (MonoBehaviour)
	/// 
	/// Output parameters:
	///  - result (Boolean)
	/// </summary>
	[VisualLogicBlock("IsInvoking", "UnityEngine/MonoBehaviour", ParentName = "MonoBehaviour Do")]
	[VisualLogicBlockDescription("MonoBehaviour.IsInvoking()\r\n\r\nInput parameters:\r\n - MonoBehaviour Instance (MonoBehaviour)\r\n\r\nOutput parameters:\r\n - result (Boolean)\r\n")]
	public class MonoBehaviourIsInvokingDo1 : LogicBlock
	{
	   //Inputs
		public Variable MonoBehaviourIn;

		public Variable errorMessage;
		
	   //Outputs
		
		public Variable result;
		
        /// <summary>
        /// The "TRUE" and "FALSE" outputs replace "Exit"; "Error" fires when the MonoBehaviour
        /// instance is missing or of another type.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
			RegisterOutputTrigger("Error");
        }

		[EntryTrigger]
		public void In()
		{
			
			// "as" gives null for an empty or non-MonoBehaviour value, which goes to the Error exit.
			var monoBehaviour = this.MonoBehaviourIn.Value as MonoBehaviour;
			if (monoBehaviour == null)
			{
				this.errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// With no name this reports whether any Invoke is pending on this instance.
			this.result.Value = monoBehaviour.IsInvoking();
			
			// The plain ActivateTrigger call covers the true case, and "FALSE" is named.
			if((Boolean)this.result.Value)
			{ ActivateTrigger();}
			else{
			ActivateTrigger("FALSE");}
		}
	}
}
