/*
 * Wraps the argumentless MonoBehaviour.CancelInvoke as a visual logic block. In reads the instance
 * from MonoBehaviourIn and cancels every Invoke and InvokeRepeating call pending on that
 * component. It then passes the same instance on through result and fires; OnInitializeDefaultData
 * registers the Exit and Error outputs.
 */
using Obvobex.Vizio.Runtime;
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
	/// 
	/// 
	/// </summary>
	[VisualLogicBlock("CancelInvoke", "UnityEngine/MonoBehaviour", ParentName = "MonoBehaviour Do")]
	[VisualLogicBlockDescription("MonoBehaviour.CancelInvoke()\r\n\r\nInput parameters:\r\n - MonoBehaviour Instance (MonoBehaviour)\r\n\r\n")]
	public class MonoBehaviourCancelInvokeDo : LogicBlock
	{
	   //Inputs
		public Variable MonoBehaviourIn;

		public Variable errorMessage;
		
	   //Outputs
		
		public Variable result;
		
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

		[EntryTrigger]
		public void In()
		{
			
			// A missing or non-MonoBehaviour value becomes null here, and Unity's overloaded ==
			// also treats a destroyed component as null, so each of these takes the Error path
			// with result left as it was.
			var monoBehaviour = this.MonoBehaviourIn.Value as MonoBehaviour;

			if (monoBehaviour == null)
			{
				this.errorMessage.Value = "MonoBehaviour Instance is NULL";
				ActivateTrigger("Error");
				return;
			}
			
			monoBehaviour.CancelInvoke();
			
			this.result.Value = monoBehaviour;
			ActivateTrigger();
		}
	}
}
