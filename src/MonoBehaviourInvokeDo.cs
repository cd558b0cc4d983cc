/*
 * Wraps MonoBehaviour.Invoke. In schedules the named method on the given component to run once
 * after timeIn seconds, then copies the name and delay to their outputs and the instance to
 * result. Invoke only schedules the call, so with timeIn 2.5 the method runs about 2.5 seconds
 * after this block has already fired. A missing instance fires Error and schedules nothing.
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
	/// Generated from method: "Invoke" defined in type:"MonoBehaviour" found in assembly: "UnityEngine"
	/// MonoBehaviour.Invoke()
	/// 
	/// Input parameters:
	///  - MonoBehaviour Instance (MonoBehaviour)
	///  - methodName (String)
	///  - time (Single)
	/// 
	/// Output parameters:
	///  - methodName (String)
	///  - time (Single)
	/// </summary>
	[VisualLogicBlock("Invoke", "UnityEngine/MonoBehaviour", ParentName = "MonoBehaviour Do")]
	[VisualLogicBlockDescription("MonoBehaviour.Invoke()\r\n\r\nInput parameters:\r\n - MonoBehaviour Instance (MonoBehaviour)\r\n - methodName (String)\r\n - time (Single)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - time (Single)\r\n")]
	public class MonoBehaviourInvokeDo : LogicBlock
	{
	   //Inputs
		public Variable MonoBehaviourIn;

		public Variable errorMessage;
		
		public Variable methodNameIn;
		public Variable timeIn;

	   //Outputs
		
		public Variable methodNameOut;
		public Variable timeOut;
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
			
			// timeIn is unboxed as Single, so it has to hold a boxed float: a boxed double such as
			// 2.5 throws InvalidCastException and null throws NullReferenceException, both before
			// any output is set.
			monoBehaviour.Invoke((String)this.methodNameIn.Value,(Single)this.timeIn.Value);
			
			this.methodNameOut.Value = this.methodNameIn.Value;
			this.timeOut.Value = this.timeIn.Value;
			this.result.Value = monoBehaviour;
			ActivateTrigger();
		}
	}
}
