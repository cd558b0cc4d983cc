/*
 * Wraps MonoBehaviour.StopCoroutine(string). In stops coroutine work on the given component that
 * was started under the name in methodNameIn, echoes the name to methodNameOut and passes the
 * instance on in result. It pairs with the StartCoroutine blocks that take a method name; a
 * coroutine started from an IEnumerator is not reached by this string overload.
 */
using Obvobex.Vizio.Runtime;
using System;
using UnityEngine;

///////////////////////////////////////////
// "MonoBehaviour" entries
///////////////////////////////////////////

//StopCoroutine
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Generated from method: "StopCoroutine" defined in type:"MonoBehaviour" found in assembly: "UnityEngine"
	/// MonoBehaviour.StopCoroutine()
	/// 
	/// Input parameters:
	///  - MonoBehaviour Instance (MonoBehaviour)
	///  - methodName (String)
	/// 
	/// Output parameters:
	///  - methodName (String)
	/// </summary>
	[VisualLogicBlock("StopCoroutine", "UnityEngine/MonoBehaviour", ParentName = "MonoBehaviour Do")]
	[VisualLogicBlockDescription("MonoBehaviour.StopCoroutine()\r\n\r\nInput parameters:\r\n - MonoBehaviour Instance (MonoBehaviour)\r\n - methodName (String)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n")]
	public class MonoBehaviourStopCoroutineDo : LogicBlock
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
			
			// If no coroutine of that name is running, the call does nothing, and the block still
			// writes its outputs and fires.
			monoBehaviour.StopCoroutine((String)this.methodNameIn.Value);
			
			this.methodNameOut.Value = this.methodNameIn.Value;
			this.result.Value = monoBehaviour;
			ActivateTrigger();
		}
	}
}
