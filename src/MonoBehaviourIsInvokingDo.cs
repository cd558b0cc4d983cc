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
	///  - methodName (String)
	/// 
	/// Output parameters:
	///  - methodName (String)
	///  - result (Boolean)
	/// </summary>
	[VisualLogicBlock("IsInvoking", "UnityEngine/MonoBehaviour", ParentName = "MonoBehaviour Do")]
	[VisualLogicBlockDescription("MonoBehaviour.IsInvoking()\r\n\r\nInput parameters:\r\n - MonoBehaviour Instance (MonoBehaviour)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - result (Boolean)\r\n")]
	public class MonoBehaviourIsInvokingDo : LogicBlock
	{
	   //Inputs
		public Variable MonoBehaviourIn;

		public Variable errorMessage;
		
		public Variable methodNameIn;

	   //Outputs
		
		public Variable methodNameOut;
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
			
			// The boolean is stored in result before branching, so downstream blocks can read it
			// on either output.
			this.result.Value = monoBehaviour.IsInvoking((String)this.methodNameIn.Value);
			
			this.methodNameOut.Value = this.methodNameIn.Value;
			// The plain ActivateTrigger call is used for the true case, and "FALSE" is named
			// explicitly.
			if((Boolean)this.result.Value)
			{ ActivateTrigger();}
			else{
			ActivateTrigger("FALSE");}
		}
	}
}
