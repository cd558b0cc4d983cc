/*
 * Returns a Resolution with its width replaced by widthIn, then fires its triggers.
 */
using UnityEngine;
using Obvobex.Vizio.Runtime;

namespace Obvobex.Vizio.UnityEngineBlocks        //edit namespace for your language standard
{
[VisualLogicBlock("width", "UnityEngine/Resolution", ParentName = "Resolution Set")]
[VisualLogicBlockDescription(@"Sets width (Int32) property of Resolution")]

  public class ResolutionwidthSet : LogicBlock
  {
    public Variable ResolutionIn;  // UnityEngine.Resolution
    public Variable widthIn;  // System.Int32
    public Variable ResolutionOut;  // UnityEngine.Resolution
    public Variable errorMessage; // out

    public override void OnInitializeDefaultData()
    {
       RegisterOutputTrigger("Exit");
    }

    [EntryTrigger]
    public void In()
    {
      // self is a copy of the boxed struct, so without the assignment to ResolutionOut the new
      // width would be lost.
      Resolution self = (Resolution)ResolutionIn.Value;
      // widthIn must hold a boxed int, so a boxed 1920 gives a width of 1920.
      self.width = (System.Int32)widthIn.Value;
      ResolutionOut.Value = self;

      ActivateTrigger();
      ActivateCustomTriggers();
    }

    public override bool GetUseCustomTriggers()
    {
       return true;
    }
  }
}
