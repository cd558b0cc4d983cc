/*
 * Wraps MonoBehaviour.StartCoroutine(string). In starts the coroutine method named by
 * methodNameIn, with no argument, on the given component. It stores the returned Coroutine in
 * result and echoes the name to methodNameOut before firing. A coroutine started by name can later
 * be stopped with the same string by the StopCoroutine block. A missing or destroyed instance
 * fires Error and starts nothing.
 */
using Obvobex.Vizio.Runtime;
using System;
using UnityEngine;

///////////////////////////////////////////
// "MonoBehaviour" entries
///////////////////////////////////////////

//StartCoroutine
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Generated from method: "StartCoroutine" defined in type:"MonoBehaviour" found in assembly: "UnityEngine"
	/// MonoBehaviour.StartCoroutine()
	/// 
	/// Input parameters:
	///  - MonoBehaviour Instance (MonoBehaviour)
	///  - methodName (String)
	/// 
	/// Output parameters:
	///  - methodName (String)
	///  - result (Coroutine)
	/// </summary>
	[VisualLogicBlock("StartCoroutine", "UnityEngine/MonoBehaviour", ParentName = "MonoBehaviour Do")]
	[VisualLogicBlockDescription("MonoBehaviour.StartCoroutine()\r\n\r\nInput parameters:\r\n - MonoBehaviour Instance (MonoBehaviour)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - result (Coroutine)\r\n")]
	public class MonoBehaviourStartCoroutineDo2 : LogicBlock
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
			
			// The name is only cast, so a non-string value throws InvalidCastException here and no
			// output or trigger follows.
			this.result.Value = monoBehaviour.StartCoroutine((String)this.methodNameIn.Value);
			
			this.methodNameOut.Value = this.methodNameIn.Value;
			ActivateTrigger();
		}
	}
}
