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
	/// Sets hideFlags (HideFlags) property of MonoBehaviour
	/// </summary>
	[VisualLogicBlock("hideFlags", "UnityEngine/MonoBehaviour", ParentName = "[Inherited] MonoBehaviour Set")]
    [VisualLogicBlockDescription("Sets hideFlags (HideFlags) property of MonoBehaviour")]
    [Obsolete]
    public class MonoBehaviourhideFlagsSet : LogicBlock
    {
        public Variable MonoBehaviourIn;
        public Variable hideFlagsIn;
        public Variable MonoBehaviourOut;

		public Variable errorMessage;	
		
		/// <summary>
		/// Registers "Exit" after the flags are written and "Error" when the target is missing.
		/// </summary>
		public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
			// Show is always true, so a non-null target always goes on to the write.
			object _gwvjse_578666_51_0Tmp = true;
			bool _gwvjse_578666_51_0Show = (bool)_gwvjse_578666_51_0Tmp;
			// A wrong-typed input casts to null and goes to Error before any flag changes.
			var _gwvjse_578666_51_0In = this.MonoBehaviourIn.Value as MonoBehaviour;
			bool _gwvjse_578666_51_0Enable = _gwvjse_578666_51_0In != null;
			if (!_gwvjse_578666_51_0Enable)
			{
				this.errorMessage.Value = "MonoBehaviour is NULL";
				ActivateTrigger("Error");
			}
			else if (_gwvjse_578666_51_0Enable.Equals(_gwvjse_578666_51_0Show))
            {
				// The value must be a boxed Int32. Unboxing a boxed HideFlags or any other type
				// throws, and then neither trigger fires.
				_gwvjse_578666_51_0In.hideFlags = (HideFlags)(Int32)this.hideFlagsIn.Value;
				// The target is forwarded only after the flags are set.
				this.MonoBehaviourOut.Value = _gwvjse_578666_51_0In;
			 	
				ActivateTrigger();
			}
        }
    }
	
	#region UnityEngineBlockErrors
	#endregion UnityEngineBlockErrors
}
