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
	/// Return tag (String) property of MonoBehaviour
	/// </summary>
	[VisualLogicBlock("tag", "UnityEngine/MonoBehaviour", ParentName = "[Inherited] MonoBehaviour Get")]
    [VisualLogicBlockDescription("Return tag (String) property of MonoBehaviour")]
    [Obsolete]
    public class MonoBehaviourtagGet : LogicBlock
    {
        public Variable MonoBehaviourIn;
        public Variable tagOut;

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
			// The boxed true always unboxes to true, so a non-null input always takes the read
			// branch.
			object _zr4rga_578670_45_0Tmp = true;
			bool _zr4rga_578670_45_0Show = (bool)_zr4rga_578670_45_0Tmp;
			// A value that is not a MonoBehaviour becomes null here and is reported the same way
			// as an empty input.
			var _zr4rga_578670_45_0In = this.MonoBehaviourIn.Value as MonoBehaviour;
			bool _zr4rga_578670_45_0Enable = _zr4rga_578670_45_0In != null;
			if (!_zr4rga_578670_45_0Enable)
			{
				this.errorMessage.Value = "MonoBehaviour is NULL";
				ActivateTrigger("Error");
			}
			else if (_zr4rga_578670_45_0Enable.Equals(_zr4rga_578670_45_0Show))
            {
				// The tag is read fresh on each entry, never cached between calls.
				this.tagOut.Value = _zr4rga_578670_45_0In.tag;
			 	
				ActivateTrigger();
			}
        }
    }
	
	#region UnityEngineBlockErrors
	#endregion UnityEngineBlockErrors
}
