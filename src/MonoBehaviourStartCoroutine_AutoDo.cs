/*
 * Wraps MonoBehaviour.StartCoroutine_Auto, which takes an IEnumerator like the
 * StartCoroutine(IEnumerator) block. In starts the routine from routineIn on the given component,
 * puts the returned Coroutine in result and echoes the routine to routineOut before firing. A
 * missing instance writes errorMessage and fires Error, leaving both outputs unchanged.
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
	/// Generated from method: "StartCoroutine_Auto" defined in type:"MonoBehaviour" found in assembly: "UnityEngine"
	/// MonoBehaviour.StartCoroutine_Auto()
	/// 
	/// Input parameters:
	///  - MonoBehaviour Instance (MonoBehaviour)
	///  - routine (IEnumerator)
	/// 
	/// Output parameters:
	///  - routine (IEnumerator)
	///  - result (Coroutine)
	/// </summary>
	[VisualLogicBlock("StartCoroutine_Auto", "UnityEngine/MonoBehaviour", ParentName = "MonoBehaviour Do")]
	[VisualLogicBlockDescription("MonoBehaviour.StartCoroutine_Auto()\r\n\r\nInput parameters:\r\n - MonoBehaviour Instance (MonoBehaviour)\r\n - routine (IEnumerator)\r\n\r\nOutput parameters:\r\n - routine (IEnumerator)\r\n - result (Coroutine)\r\n")]
	public class MonoBehaviourStartCoroutine_AutoDo : LogicBlock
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
			
			// routineIn is cast to IEnumerator, so a value of another type throws
			// InvalidCastException before result is written; otherwise the iterator's first step
			// up to its first yield runs inside this call.
			this.result.Value = monoBehaviour.StartCoroutine_Auto((IEnumerator)this.routineIn.Value);
			
			this.routineOut.Value = this.routineIn.Value;
			ActivateTrigger();
		}
	}
}
