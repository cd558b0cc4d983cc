/*
 * Wraps MonoBehaviour.StartCoroutine(IEnumerator). In starts the iterator from routineIn as a
 * coroutine run by the given component, stores the returned Coroutine handle in result and echoes
 * the routine to routineOut. The coroutine keeps running after the block fires. A missing or
 * destroyed instance fires Error and starts nothing.
 */
using Obvobex.Vizio.Runtime;
using System.Collections;
using System.Collections.Generic;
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
	///  - routine (IEnumerator)
	/// 
	/// Output parameters:
	///  - routine (IEnumerator)
	///  - result (Coroutine)
	/// </summary>
	[VisualLogicBlock("StartCoroutine", "UnityEngine/MonoBehaviour", ParentName = "MonoBehaviour Do")]
	[VisualLogicBlockDescription("MonoBehaviour.StartCoroutine()\r\n\r\nInput parameters:\r\n - MonoBehaviour Instance (MonoBehaviour)\r\n - routine (IEnumerator)\r\n\r\nOutput parameters:\r\n - routine (IEnumerator)\r\n - result (Coroutine)\r\n")]
	public class MonoBehaviourStartCoroutineDo : LogicBlock
	{
	   //Inputs
		public Variable MonoBehaviourIn;

		public Variable errorMessage;
		
		public Variable routineIn;

	   //Outputs
		
		public Variable routineOut;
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
			
			// Unity runs the iterator up to its first yield inside this call, so that first
			// segment finishes before result is written; a non-IEnumerator value throws
			// InvalidCastException here instead.
			this.result.Value = monoBehaviour.StartCoroutine((IEnumerator)this.routineIn.Value);
			
			// routineOut gets the same iterator object the coroutine is now advancing, not a fresh
			// copy of it.
			this.routineOut.Value = this.routineIn.Value;
			ActivateTrigger();
		}
	}
}
