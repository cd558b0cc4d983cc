/*
 * Wraps MonoBehaviour.CancelInvoke(string). In takes the instance and a method name and cancels
 * only the pending Invoke or InvokeRepeating calls for that name on that component. It then echoes
 * the name to methodNameOut and the instance to result before firing. A missing instance fires
 * Error instead and writes no outputs.
 */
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
	/// Generated from method: "CancelInvoke" defined in type:"MonoBehaviour" found in assembly: "UnityEngine"
	/// MonoBehaviour.CancelInvoke()
	/// 
	/// Input parameters:
	///  - MonoBehaviour Instance (MonoBehaviour)
	///  - methodName (String)
	/// 
	/// Output parameters:
	///  - methodName (String)
	/// </summary>
	[VisualLogicBlock("CancelInvoke", "UnityEngine/MonoBehaviour", ParentName = "MonoBehaviour Do")]
	[VisualLogicBlockDescription("MonoBehaviour.CancelInvoke()\r\n\r\nInput parameters:\r\n - MonoBehaviour Instance (MonoBehaviour)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
	public class MonoBehaviourCancelInvokeDo1 : LogicBlock
	{
	   //Inputs
		public Variable MonoBehaviourIn;

		public Variable errorMessage;
		
		public Variable methodNameIn;

	   //Outputs
		
		public Variable methodNameOut;
		public Variable result;
		
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

		[EntryTrigger]
		public void In()
		{
			
			var monoBehaviour = this.MonoBehaviourIn.Value as MonoBehaviour;

			if (monoBehaviour == null)
			{
				this.errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			// methodNameIn is cast, not converted: a null value passes through as a null string,
			// while a non-string value throws InvalidCastException before any output is written.
			monoBehaviour.CancelInvoke((String)this.methodNameIn.Value);
			
			this.methodNameOut.Value = this.methodNameIn.Value;
			this.result.Value = monoBehaviour;
			ActivateTrigger();
		}
	}
}
