/*
 * Wraps MonoBehaviour.InvokeRepeating. In starts calling the named method on the given component
 * after timeIn seconds and then every repeatRateIn seconds. It echoes the three arguments to their
 * outputs and the instance to result, then fires. The repetition keeps going after the block has
 * fired until it is cancelled, for example by a CancelInvoke block with the same name. A missing
 * instance fires Error instead and starts nothing.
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
	/// Generated from method: "InvokeRepeating" defined in type:"MonoBehaviour" found in assembly: "UnityEngine"
	/// MonoBehaviour.InvokeRepeating()
	/// 
	/// Input parameters:
	///  - MonoBehaviour Instance (MonoBehaviour)
	///  - methodName (String)
	///  - time (Single)
	///  - repeatRate (Single)
	/// 
	/// Output parameters:
	///  - methodName (String)
	///  - time (Single)
	///  - repeatRate (Single)
	/// </summary>
	[VisualLogicBlock("InvokeRepeating", "UnityEngine/MonoBehaviour", ParentName = "MonoBehaviour Do")]
	[VisualLogicBlockDescription("MonoBehaviour.InvokeRepeating()\r\n\r\nInput parameters:\r\n - MonoBehaviour Instance (MonoBehaviour)\r\n - methodName (String)\r\n - time (Single)\r\n - repeatRate (Single)\r\n\r\nOutput parameters:\r\n - methodName (String)\r\n - time (Single)\r\n - repeatRate (Single)\r\n")]
	public class MonoBehaviourInvokeRepeatingDo : LogicBlock
	{
	   //Inputs
		public Variable MonoBehaviourIn;

		public Variable errorMessage;
		
		public Variable methodNameIn;
		public Variable timeIn;
		public Variable repeatRateIn;

	   //Outputs
		
		public Variable methodNameOut;
		public Variable timeOut;
		public Variable repeatRateOut;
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
			
			// Both float arguments are unboxed as Single. With timeIn 1 and repeatRateIn 0.5 as
			// floats, the method runs at 1, 1.5, 2 seconds and so on, while a boxed int or double
			// in either throws InvalidCastException before any output is set.
			monoBehaviour.InvokeRepeating((String)this.methodNameIn.Value,(Single)this.timeIn.Value,(Single)this.repeatRateIn.Value);
			
			this.methodNameOut.Value = this.methodNameIn.Value;
			this.timeOut.Value = this.timeIn.Value;
			this.repeatRateOut.Value = this.repeatRateIn.Value;
			this.result.Value = monoBehaviour;
			ActivateTrigger();
		}
	}
}
