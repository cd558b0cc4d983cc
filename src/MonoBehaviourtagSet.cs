using Obvobex.Vizio.Runtime;
using System;
using UnityEngine;

///////////////////////////////////////////
// MonoBehaviour
///////////////////////////////////////////

//tag
namespace Obvobex.Vizio.UnityEngineBlocks
{
	/// <summary>
	/// Sets tag (String) property of MonoBehaviour
	/// </summary>
	[VisualLogicBlock("tag", "UnityEngine/MonoBehaviour", ParentName = "[Inherited] MonoBehaviour Set")]
    [VisualLogicBlockDescription("Sets tag (String) property of MonoBehaviour")]
    [Obsolete]
    public class MonoBehaviourtagSet : LogicBlock
    {
        public Variable MonoBehaviourIn;
        public Variable tagIn;
        public Variable MonoBehaviourOut;

		public Variable errorMessage;	
		
		/// <summary>
		/// Registers "Exit" after the tag is written and "Error" when the target is missing.
		/// </summary>
		public override void OnInitializeDefaultData()
        {
            RegisterOutputTrigger("Exit");
            RegisterOutputTrigger("Error");
        }

        [EntryTrigger]
        public void In()
        {
			// Show is always true, so the else-if below holds whenever the target is non-null.
			object _yweec33_578672_47_0Tmp = true;
			bool _yweec33_578672_47_0Show = (bool)_yweec33_578672_47_0Tmp;
			// A wrong-typed input casts to null here and goes to Error, so nothing is written.
			var _yweec33_578672_47_0In = this.MonoBehaviourIn.Value as MonoBehaviour;
			bool _yweec33_578672_47_0Enable = _yweec33_578672_47_0In != null;
			if (!_yweec33_578672_47_0Enable)
			{
				this.errorMessage.Value = "MonoBehaviour is NULL";
				ActivateTrigger("Error");
			}
			else if (_yweec33_578672_47_0Enable.Equals(_yweec33_578672_47_0Show))
            {
				// The direct cast throws if tagIn holds a non-string value, and then neither
				// trigger fires.
				_yweec33_578672_47_0In.tag = (String)this.tagIn.Value;
				// The same instance is passed through so that later blocks can chain on it.
				this.MonoBehaviourOut.Value = _yweec33_578672_47_0In;
			 	
				ActivateTrigger();
			}
        }
    }
	
	#region UnityEngineBlockErrors
	#endregion UnityEngineBlockErrors
}
