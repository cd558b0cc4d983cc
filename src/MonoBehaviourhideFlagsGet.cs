using Obvobex.Vizio.Runtime;
using System;
using UnityEngine;

///////////////////////////////////////////
// MonoBehaviour
///////////////////////////////////////////

//hideFlags
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return hideFlags (HideFlags) property of MonoBehaviour
	/// </summary>
	[VisualLogicBlock("hideFlags", "UnityEngine/MonoBehaviour", ParentName = "[Inherited] MonoBehaviour Get")]
    [VisualLogicBlockDescription("Return hideFlags (HideFlags) property of MonoBehaviour")]
    [Obsolete]
    public class MonoBehaviourhideFlagsGet : LogicBlock
    {
        public Variable MonoBehaviourIn;
        public Variable hideflagsOut;

		public Variable errorMessage;	
		
		/// <summary>
		/// Registers "Exit" for a successful read and "Error" for a missing or mistyped input.
		/// </summary>
		public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
			// Show is always true, so a non-null input always reaches the read branch.
			object _a0aypk_578665_1_0Tmp = true;
			bool _a0aypk_578665_1_0Show = (bool)_a0aypk_578665_1_0Tmp;
			// A value of another type becomes null and is reported as a missing MonoBehaviour.
			var _a0aypk_578665_1_0In = this.MonoBehaviourIn.Value as MonoBehaviour;
			bool _a0aypk_578665_1_0Enable = _a0aypk_578665_1_0In != null;
			if (!_a0aypk_578665_1_0Enable)
			{
				this.errorMessage.Value = "MonoBehaviour is NULL";
				ActivateTrigger("Error");
			}
			else if (_a0aypk_578665_1_0Enable.Equals(_a0aypk_578665_1_0Show))
            {
				// The enum is stored boxed as HideFlags, not as an integer.
				this.hideflagsOut.Value = _a0aypk_578665_1_0In.hideFlags;
			 	
				ActivateTrigger();
			}
        }
    }
	
	#region UnityEngineBlockErrors
	#endregion UnityEngineBlockErrors
}
