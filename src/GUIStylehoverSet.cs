/*
 * Writes hoverIn into the hover state of the GUIStyle from GUIStyleIn, forwards the same style on
 * GUIStyleOut and fires the unnamed trigger. A missing or non-GUIStyle input sets errorMessage and
 * fires Error.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlock("hover", "UnityEngine/GUIStyle", ParentName = "GUIStyle Set")]
  [VisualLogicBlockDescription("Sets hover (GUIStyleState) property of GUIStyle")]
  public class GUIStylehoverSet : LogicBlock
  {
		public Variable GUIStyleIn;
		public Variable hoverIn;
		public Variable GUIStyleOut;
		public Variable errorMessage;
		
    public GUIStylehoverSet() : base()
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
			// Switching on 1 or 0 works as an if/else: 1 when a GUIStyle arrived, 0 otherwise.
			switch (gUIStyle != null ? 1 : 0)
			{
				case 1:
				  gUIStyle.hover = (GUIStyleState)this.hoverIn.Value;
					this.GUIStyleOut.Value = gUIStyle;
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
