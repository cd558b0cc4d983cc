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
        /// The "TRUE" and "FALSE" outputs replace "Exit" and "Error", so there is no error output
        /// here.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("TRUE");
			RegisterOutputTrigger("FALSE");
        }

		[EntryTrigger]
		public void In()
		{
			
			// The direct cast throws on a non-MonoBehaviour value, and then no trigger fires.
			var monoBehaviour =(MonoBehaviour) this.MonoBehaviourIn.Value;
			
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
