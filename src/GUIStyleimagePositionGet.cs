/*
 * Reads the imagePosition enum of a Unity GUIStyle as a graph block. In puts it on
 * imagepositionOut and fires the unnamed trigger, or sets errorMessage and fires Error when
 * GUIStyleIn holds no GUIStyle.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlock("imagePosition", "UnityEngine/GUIStyle", ParentName = "GUIStyle Get")]
  [VisualLogicBlockDescription("Return imagePosition (ImagePosition) property of GUIStyle")]
  public class GUIStyleimagePositionGet : LogicBlock
  {
		public Variable GUIStyleIn;
		public Variable imagepositionOut;
		public Variable errorMessage;
		
    public GUIStyleimagePositionGet() : base()
    {
    }
    
    public override void OnInitializeDefaultData()
    {
      this.RegisterOutputTrigger("Exit");
      this.RegisterOutputTrigger("Error");
    }
    
    [EntryTrigger]
		public void In()
		{
			GUIStyle gUIStyle = this.GUIStyleIn.Value as GUIStyle;
			switch (gUIStyle != null ? 1 : 0)
			{
				case 1:
				  // The enum value is stored in the Variable as it is, with no conversion to an
				  // integer.
				  this.imagepositionOut.Value = gUIStyle.imagePosition;
					base.ActivateTrigger();
				  break;
				case 0:
          this.errorMessage.Value = "GUIStyle is NULL";
          base.ActivateTrigger("Error");
				  break;
			}
		}
  }
}
