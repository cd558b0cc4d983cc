/*
 * Wraps the MonoBehaviour.StartCoroutine overload that takes a method name and one argument. In
 * starts the coroutine method named by methodNameIn on the given component, passing valueIn as its
 * argument. It keeps the returned Coroutine in result and echoes name and value before firing.
 * Because the coroutine is started by name, the StopCoroutine(string) block can stop it later. A
 * missing instance fires Error and starts nothing.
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
	/// Generated from method: "StartCoroutine" defined in type:"MonoBehaviour" found in assembly: "UnityEngine"
	/// MonoBehaviour.StartCoroutine()
	/// 
	/// Input parameters:
	///  - MonoBehaviour Instance (MonoBehaviour)
	///  - methodName (String)
	///  - value (Object)
	/// 
	/// Output parameters:
	///  - methodName (String)
	///  - value (System.Object)
	///  - result (Coroutine)
	/// </summary>
	[VisualLogicBlock("StartCoroutine", "UnityEngine/MonoBehaviour", ParentName = "MonoBehaviour Do")]
	[VisualLogicBlockDescription("MonoBehaviour.StartCoroutine()\r\n\r\nInput parameters:\r\n - MonoBehaviour Instance (MonoBehaviour)\r\n - methodName (String)\r\n - value (Object)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - value (System.Object)\r\n - result (Coroutine)\r\n")]
	public class MonoBehaviourStartCoroutineDo1 : LogicBlock
	{
	   //Inputs
		public Variable MonoBehaviourIn;

		public Variable errorMessage;
		
		public Variable methodNameIn;
		public Variable valueIn;

	   //Outputs
		
		public Variable methodNameOut;
		public Variable valueOut;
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
			
			// valueIn is passed as an untyped object with no cast, so any value, including null,
			// reaches the named method; only the name is cast, and a non-string there throws
			// InvalidCastException.
			this.result.Value = monoBehaviour.StartCoroutine((String)this.methodNameIn.Value,this.valueIn.Value);
			
			this.methodNameOut.Value = this.methodNameIn.Value;
			this.valueOut.Value = this.valueIn.Value;
			ActivateTrigger();
		}
	}
}
