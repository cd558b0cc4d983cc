/*
 * Reads the onFocused GUIStyleState of a Unity GUIStyle as a graph block. In places it on
 * onfocusedOut and fires the unnamed trigger, or sets errorMessage and fires Error if GUIStyleIn
 * holds no style.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlock("onFocused", "UnityEngine/GUIStyle", ParentName = "GUIStyle Get")]
  [VisualLogicBlockDescription("Return onFocused (GUIStyleState) property of GUIStyle")]
  public class GUIStyleonFocusedGet : LogicBlock
  {
		public Variable GUIStyleIn;
		public Variable onfocusedOut;
		public Variable errorMessage;
		
    public GUIStyleonFocusedGet() : base()
    {
    }
    
    public override void OnInitializeDefaultData()
    {
      // Both outlets are registered before In can run, since In fires Error by name and the
      // unnamed trigger otherwise.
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
				  this.onfocusedOut.Value = gUIStyle.onFocused;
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
