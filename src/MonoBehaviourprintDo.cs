using Obvobex.Vizio.Runtime;
using System;
using UnityEngine;

///////////////////////////////////////////
// "MonoBehaviour" entries
///////////////////////////////////////////

//print
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Generated from static method: "print" defined in type:"MonoBehaviour" found in assembly: "UnityEngine"
	/// MonoBehaviour.print()
	/// 
	/// Input parameters:
	///  - message (Object)
	/// 
	/// Output parameters:
	///  - message (System.Object)
	/// </summary>
	[VisualLogicBlock("print", "UnityEngine/MonoBehaviour", ParentName = "MonoBehaviour Do")]
	[VisualLogicBlockDescription("MonoBehaviour.print()\r\n\r\nInput parameters:\r\n - message (Object)\r\n\r\nOutput parameters:\r\n - message (System.Object)\r\n")]
	public class MonoBehaviourprintDo : LogicBlock
	{
	   //Inputs
		public Variable messageIn;

	   //Outputs
		public Variable messageOut;

        /// <summary>
        /// Only "Exit" is registered, because this block has no instance that could be missing.
        /// </summary>
        public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
        }
		[EntryTrigger]
		public void In()
		{
			// Static call that logs the message without needing any script instance.
			MonoBehaviour.print(this.messageIn.Value);
			
			// The message is passed through unchanged, null included.
			this.messageOut.Value = this.messageIn.Value;
			ActivateTrigger();
			// Custom triggers fire after Exit, so blocks on Exit run first.
			ActivateCustomTriggers();
		}
        /// <summary>
        /// Enables the custom trigger outputs fired in In.
        /// </summary>
        public override Boolean GetUseCustomTriggers()
        {
            return true;
        }
	}
}
