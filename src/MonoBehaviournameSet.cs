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
	/// Sets name (String) property of MonoBehaviour
	/// </summary>
	[VisualLogicBlock("name", "UnityEngine/MonoBehaviour", ParentName = "[Inherited] MonoBehaviour Set")]
    [VisualLogicBlockDescription("Sets name (String) property of MonoBehaviour")]
    [Obsolete]
    public class MonoBehaviournameSet : LogicBlock
    {
        public Variable MonoBehaviourIn;
        public Variable nameIn;
        public Variable MonoBehaviourOut;

		public Variable errorMessage;	
		
		/// <summary>
		/// Registers "Exit" after the name is written and "Error" when the target is missing.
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
			object _sq84vd_578669_51_0Tmp = true;
			bool _sq84vd_578669_51_0Show = (bool)_sq84vd_578669_51_0Tmp;
			// A wrong-typed input casts to null here and goes to Error, so nothing is renamed.
			var _sq84vd_578669_51_0In = this.MonoBehaviourIn.Value as MonoBehaviour;
			bool _sq84vd_578669_51_0Enable = _sq84vd_578669_51_0In != null;
			if (!_sq84vd_578669_51_0Enable)
			{
				this.errorMessage.Value = "MonoBehaviour is NULL";
				ActivateTrigger("Error");
			}
			else if (_sq84vd_578669_51_0Enable.Equals(_sq84vd_578669_51_0Show))
            {
				// The direct cast throws if nameIn holds a non-string value, and then neither
				// trigger fires.
				_sq84vd_578669_51_0In.name = (String)this.nameIn.Value;
				// The target is forwarded only after the write succeeds.
				this.MonoBehaviourOut.Value = _sq84vd_578669_51_0In;
			 	
				ActivateTrigger();
			}
        }
    }
	
	#region UnityEngineBlockErrors
	#endregion UnityEngineBlockErrors
}
