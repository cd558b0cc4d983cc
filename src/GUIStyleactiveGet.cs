/*
 * Reads the active GUIStyleState of a Unity GUIStyle as a graph block. In writes it to activeOut
 * and fires the unnamed trigger, or fills errorMessage and fires Error when no style arrives.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlock("active", "UnityEngine/GUIStyle", ParentName = "GUIStyle Get")]
  [VisualLogicBlockDescription("Return active (GUIStyleState) property of GUIStyle")]
  public class GUIStyleactiveGet : LogicBlock
  {
		public Variable GUIStyleIn;
		public Variable activeOut;
		public Variable errorMessage;
		
    public GUIStyleactiveGet() : base()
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
			// The as cast gives null both for an empty input and for any value that is not a
			// GUIStyle, so both cases take the Error branch.
			GUIStyle gUIStyle = this.GUIStyleIn.Value as GUIStyle;
			switch (gUIStyle != null ? 1 : 0)
			{
				case 1:
				  this.activeOut.Value = gUIStyle.active;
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
