/*
 * Sets the imagePosition enum of the GUIStyle in GUIStyleIn from an integer in imagePositionIn,
 * forwards the same style on GUIStyleOut and fires the unnamed trigger. With no style it sets
 * errorMessage and fires Error.
 */
using UnityEngine;
using System;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks
{
  [VisualLogicBlock("imagePosition", "UnityEngine/GUIStyle", ParentName = "GUIStyle Set")]
  [VisualLogicBlockDescription("Sets imagePosition (ImagePosition) property of GUIStyle")]
  public class GUIStyleimagePositionSet : LogicBlock
  {
		public Variable GUIStyleIn;
		public Variable imagePositionIn;
		public Variable GUIStyleOut;
		public Variable errorMessage;
		
    public GUIStyleimagePositionSet() : base()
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
				  // The value is unboxed as Int32 and then converted, so 2 becomes
				  // (ImagePosition)2. A boxed value of another numeric type, such as a float,
				  // makes the unboxing throw.
				  gUIStyle.imagePosition = (ImagePosition)(Int32)this.imagePositionIn.Value;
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
