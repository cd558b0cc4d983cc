/*
 * Reads the overflow RectOffset of a Unity GUIStyle as a graph block. It writes the value to
 * overflowOut and fires the unnamed trigger, or sets errorMessage and fires Error when the style
 * is missing.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlock("overflow", "UnityEngine/GUIStyle", ParentName = "GUIStyle Get")]
  [VisualLogicBlockDescription("Return overflow (RectOffset) property of GUIStyle")]
  public class GUIStyleoverflowGet : LogicBlock
  {
		public Variable GUIStyleIn;
		public Variable overflowOut;
		public Variable errorMessage;
		
    public GUIStyleoverflowGet() : base()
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
			// Because of the as cast, a null input and a non-GUIStyle value both go to the Error
			// branch.
			GUIStyle gUIStyle = this.GUIStyleIn.Value as GUIStyle;
			switch (gUIStyle != null ? 1 : 0)
			{
				case 1:
				  this.overflowOut.Value = gUIStyle.overflow;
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
