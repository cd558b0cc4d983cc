using Obvobex.Vizio.Runtime;
using System;
using UnityEngine;

///////////////////////////////////////////
// MonoBehaviour
///////////////////////////////////////////

//name
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Return name (String) property of MonoBehaviour
	/// </summary>
	[VisualLogicBlock("name", "UnityEngine/MonoBehaviour", ParentName = "[Inherited] MonoBehaviour Get")]
    [VisualLogicBlockDescription("Return name (String) property of MonoBehaviour")]
    [Obsolete]
    public class MonoBehaviournameGet : LogicBlock
    {
        public Variable MonoBehaviourIn;
        public Variable nameOut;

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
			object _irkcmy_578668_120_0Tmp = true;
			bool _irkcmy_578668_120_0Show = (bool)_irkcmy_578668_120_0Tmp;
			// A value that is not a MonoBehaviour becomes null and is reported as "MonoBehaviour
			// is NULL".
			var _irkcmy_578668_120_0In = this.MonoBehaviourIn.Value as MonoBehaviour;
			bool _irkcmy_578668_120_0Enable = _irkcmy_578668_120_0In != null;
			if (!_irkcmy_578668_120_0Enable)
			{
				this.errorMessage.Value = "MonoBehaviour is NULL";
				ActivateTrigger("Error");
			}
			else if (_irkcmy_578668_120_0Enable.Equals(_irkcmy_578668_120_0Show))
            {
				// The name is read at call time, so a rename made earlier in the same graph run is
				// seen.
				this.nameOut.Value = _irkcmy_578668_120_0In.name;
			 	
				ActivateTrigger();
			}
        }
    }
	
	#region UnityEngineBlockErrors
	#endregion UnityEngineBlockErrors
}
